/*
 * Forwards calls on ArtikelEinkauf objects across a CacheConnection to the server class named by
 * ServerClassName, and offers static helpers to open, check, delete and list stored instances and
 * to check runtime meta-info. Each forwarding method runs one sequence: lock the connection, check
 * it is connected (instance methods only), set GeneratedAssembly on it, fetch a method signature
 * from it, set the return type, add any arguments, run the server method named by a string
 * literal, then cast and return the typed return value. Cleanup sits in nested finally blocks: the
 * signature is cleared and PostProcessing runs while the lock is still held, and the monitor is
 * released last.
 */
using System;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor {
  public partial class ArtikelEinkauf : InterSystems.Data.CacheTypes.CachePersistent {

    /// Internal method for generated use only.
    public virtual InterSystems.Data.CacheTypes.CacheStatus VerarbeitungslandSetObjectId( System.String newid ) {
      try {     
        // Every forwarding method and Open overload here locks the connection object itself, so
        // calls from different threads on one connection run one at a time. Monitor locks are
        // reentrant, so a thread that already holds this connection can call in again without
        // blocking.
        System.Threading.Monitor.Enter(Connection);
        // Instance methods check the connection before GeneratedAssembly or the signature are
        // touched; if this throws, the outer finally still releases the monitor.
        AssertIsConnected();
        // Assigned on every call while the lock is held, so during this call the value is this
        // assembly even if other code on the same connection assigned a different one earlier.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature object is obtained from the connection, not created here; it collects the
        // return type and arguments before the call and holds the return value after it.
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           // The type id set here has to agree with the cast on the return line: tStatus goes with
           // CacheStatusReturnValue, and if ReturnValue held another type the cast would throw
           // InvalidCastException.
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
           // newid is the single argument and is passed on as given, so a null or empty string is
           // not filtered out on this side.
           c__methodSignature.Add(newid, false);
           // The string literal, not the C# method name, decides which server method runs;
           // renaming the C# method leaves the call unchanged.
           RunMethodS("VerarbeitungslandSetObjectId", c__methodSignature);
           // A return inside try evaluates its expression before the finally blocks run, so the
           // status is taken out of ReturnValue before Clear resets the signature.
           return ((CacheStatusReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          // Clear and PostProcessing run on success and on any exception from RunMethodS or the
          // cast, and both finish before the outer finally exits the monitor, so no other thread
          // gets the connection between the call and its cleanup.
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual byte[] VerpackungseinheitGetObject() {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           // tBinary pairs with CacheBinaryReturnValue on the return line, so this getter hands
           // back the value as a byte array, while the GetObjectId getters return a string.
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
           // This overload adds no argument, so the server method is called with none; the
           // overload below differs only by adding force.
           RunMethodS("VerpackungseinheitGetObject", c__methodSignature);
           // No null check is made here, so a null Value is passed back to the caller as null.
           return ((CacheBinaryReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual byte[] VerpackungseinheitGetObject( Nullable<long> force ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
           // Add is called whether or not force has a value, so a null force is handed to the
           // signature rather than left out as in the overload above.
           c__methodSignature.Add(force, false);
           RunMethodS("VerpackungseinheitGetObject", c__methodSignature);
           // Same cast as the parameterless overload; the force argument changes only what the
           // server receives.
           return ((CacheBinaryReturnValue)c__methodSignature.ReturnValue).Value; 
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual System.String VerpackungseinheitGetObjectId() {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           // tString pairs with CacheStringReturnValue, so the id is returned as a string.
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tString);
           RunMethodS("VerpackungseinheitGetObjectId", c__methodSignature);
           return ((CacheStringReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual System.String VerpackungseinheitGetObjectId( Nullable<long> force ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tString);
           // As with GetObject, this force overload differs from the parameterless one only by
           // this extra argument.
           c__methodSignature.Add(force, false);
           RunMethodS("VerpackungseinheitGetObjectId", c__methodSignature);
           return ((CacheStringReturnValue)c__methodSignature.ReturnValue).Value; 
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public static InterSystems.Data.CacheTypes.CacheStatus VerpackungseinheitIsValid(InterSystems.Data.CacheClient.CacheConnection conn , System.String value) {
      try { 
        // Static methods have no Connection property to use, so they lock the conn argument;
        // callers sharing one connection object are serialized the same way as instance calls.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = conn.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
           // value is the only argument; there is no AssertIsConnected step before it, unlike in
           // the instance methods, so an unconnected conn is left to the library calls to handle.
           c__methodSignature.Add(value, false);
           // With no instance to run on, RunClassMethodS needs the connection and ServerClassName
           // passed explicitly; the CacheStatus returned comes straight from this call.
           RunClassMethodS(conn, VelleLor.ArtikelEinkauf.ServerClassName, "VerpackungseinheitIsValid", c__methodSignature);
           return ((CacheStatusReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          // Cleanup uses conn, the same object locked above, in the same order as in the instance
          // methods.
          c__methodSignature.Clear(); conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }   
    }

    /// Internal method for generated use only.
    public virtual InterSystems.Data.CacheTypes.CacheStatus VerpackungseinheitSetObject( byte[] newvalue ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
           // The byte array goes in as the only argument; SetObject takes the binary form, while
           // SetObjectId below takes the string id.
           c__methodSignature.Add(newvalue, false);
           RunMethodS("VerpackungseinheitSetObject", c__methodSignature);
           return ((CacheStatusReturnValue)c__methodSignature.ReturnValue).Value; 
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual InterSystems.Data.CacheTypes.CacheStatus VerpackungseinheitSetObjectId( System.String newid ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
           // Mirrors VerarbeitungslandSetObjectId with a different server method name and the same
           // status result.
           c__methodSignature.Add(newid, false);
           RunMethodS("VerpackungseinheitSetObjectId", c__methodSignature);
           return ((CacheStatusReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual byte[] Warenannahme2GetObject() {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           // The Warenannahme2 group repeats the Verpackungseinheit sequence step for step; only
           // the method-name strings differ.
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
           RunMethodS("Warenannahme2GetObject", c__methodSignature);
           return ((CacheBinaryReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual byte[] Warenannahme2GetObject( Nullable<long> force ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
           // force again only adds an argument; the binary return type stays the same.
           c__methodSignature.Add(force, false);
           RunMethodS("Warenannahme2GetObject", c__methodSignature);
           return ((CacheBinaryReturnValue)c__methodSignature.ReturnValue).Value; 
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual System.String Warenannahme2GetObjectId() {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           // String id getter; the return type id and the cast match as in the other GetObjectId
           // methods.
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tString);
           RunMethodS("Warenannahme2GetObjectId", c__methodSignature);
           return ((CacheStringReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual System.String Warenannahme2GetObjectId( Nullable<long> force ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tString);
           c__methodSignature.Add(force, false);
           RunMethodS("Warenannahme2GetObjectId", c__methodSignature);
           return ((CacheStringReturnValue)c__methodSignature.ReturnValue).Value; 
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public static InterSystems.Data.CacheTypes.CacheStatus Warenannahme2IsValid(InterSystems.Data.CacheClient.CacheConnection conn , System.String value) {
      try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = conn.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
           c__methodSignature.Add(value, false);
           // Class method call on ServerClassName, run without an instance like
           // VerpackungseinheitIsValid.
           RunClassMethodS(conn, VelleLor.ArtikelEinkauf.ServerClassName, "Warenannahme2IsValid", c__methodSignature);
           return ((CacheStatusReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }   
    }

    /// Internal method for generated use only.
    public virtual InterSystems.Data.CacheTypes.CacheStatus Warenannahme2SetObject( byte[] newvalue ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
           // Binary setter; the server's CacheStatus is returned as a value and is not inspected
           // on this side.
           c__methodSignature.Add(newvalue, false);
           RunMethodS("Warenannahme2SetObject", c__methodSignature);
           return ((CacheStatusReturnValue)c__methodSignature.ReturnValue).Value; 
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual InterSystems.Data.CacheTypes.CacheStatus Warenannahme2SetObjectId( System.String newid ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
           // String-id setter of this group, with the same shape as the other SetObjectId methods.
           c__methodSignature.Add(newid, false);
           RunMethodS("Warenannahme2SetObjectId", c__methodSignature);
           return ((CacheStatusReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual byte[] WarenannahmeGetObject() {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
           // The Warenannahme group follows the same sequence; its server names differ from the
           // Warenannahme2 group only by the missing digit, so the literal alone decides which one
           // is called.
           RunMethodS("WarenannahmeGetObject", c__methodSignature);
           return ((CacheBinaryReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual byte[] WarenannahmeGetObject( Nullable<long> force ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
           // The parameterless and force overloads share one server method name; only the number
           // of arguments sent differs.
           c__methodSignature.Add(force, false);
           RunMethodS("WarenannahmeGetObject", c__methodSignature);
           return ((CacheBinaryReturnValue)c__methodSignature.ReturnValue).Value; 
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual System.String WarenannahmeGetObjectId() {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tString);
           // Returns the id exactly as the return value holds it; no conversion happens in this
           // method.
           RunMethodS("WarenannahmeGetObjectId", c__methodSignature);
           return ((CacheStringReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual System.String WarenannahmeGetObjectId( Nullable<long> force ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tString);
           c__methodSignature.Add(force, false);
           RunMethodS("WarenannahmeGetObjectId", c__methodSignature);
           return ((CacheStringReturnValue)c__methodSignature.ReturnValue).Value; 
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public static InterSystems.Data.CacheTypes.CacheStatus WarenannahmeIsValid(InterSystems.Data.CacheClient.CacheConnection conn , System.String value) {
      try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = conn.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
           c__methodSignature.Add(value, false);
           // Static validity call for this group; it locks the conn argument, not an instance
           // Connection.
           RunClassMethodS(conn, VelleLor.ArtikelEinkauf.ServerClassName, "WarenannahmeIsValid", c__methodSignature);
           return ((CacheStatusReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }   
    }

    /// Internal method for generated use only.
    public virtual InterSystems.Data.CacheTypes.CacheStatus WarenannahmeSetObject( byte[] newvalue ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
           // newvalue is added without a null check; this method does not decide how a null array
           // is treated.
           c__methodSignature.Add(newvalue, false);
           RunMethodS("WarenannahmeSetObject", c__methodSignature);
           return ((CacheStatusReturnValue)c__methodSignature.ReturnValue).Value; 
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual InterSystems.Data.CacheTypes.CacheStatus WarenannahmeSetObjectId( System.String newid ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
           c__methodSignature.Add(newid, false);
           // The status is handed back as a value; this method does not inspect it, so the caller
           // has to.
           RunMethodS("WarenannahmeSetObjectId", c__methodSignature);
           return ((CacheStatusReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual byte[] ZertifizierungenGetObject() {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
           // The Zertifizierungen group is the last set of forwarding methods and keeps the same
           // lock, call and cleanup order.
           RunMethodS("ZertifizierungenGetObject", c__methodSignature);
           return ((CacheBinaryReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual byte[] ZertifizierungenGetObject( Nullable<long> force ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
           // force is this overload's only argument; the return type and cast match the
           // parameterless getter.
           c__methodSignature.Add(force, false);
           RunMethodS("ZertifizierungenGetObject", c__methodSignature);
           return ((CacheBinaryReturnValue)c__methodSignature.ReturnValue).Value; 
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual System.String ZertifizierungenGetObjectId() {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tString);
           RunMethodS("ZertifizierungenGetObjectId", c__methodSignature);
           return ((CacheStringReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public virtual System.String ZertifizierungenGetObjectId( Nullable<long> force ) {
      try {     
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = Connection.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(Connection, ClientTypeId.tString);
           c__methodSignature.Add(force, false);
           RunMethodS("ZertifizierungenGetObjectId", c__methodSignature);
           return ((CacheStringReturnValue)c__methodSignature.ReturnValue).Value; 
        } finally { 
          c__methodSignature.Clear(); Connection.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// Internal method for generated use only.
    public static InterSystems.Data.CacheTypes.CacheStatus ZertifizierungenIsValid(InterSystems.Data.CacheClient.CacheConnection conn , System.String value) {
      try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var c__methodSignature = conn.GetMtdSignature();
        try {  
           c__methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
           c__methodSignature.Add(value, false);
           // Last of the static validity calls; like the others it sets GeneratedAssembly on conn
           // before fetching the signature.
           RunClassMethodS(conn, VelleLor.ArtikelEinkauf.ServerClassName, "ZertifizierungenIsValid", c__methodSignature);
           return ((CacheStatusReturnValue)c__methodSignature.ReturnValue).Value;
        } finally { 
          c__methodSignature.Clear(); conn.PostProcessing();
        }
      } finally { System.Threading.Monitor.Exit(conn); }   
    }

    /// Return a CacheCommand with associated SQL statement to execute  the stored procedure   to find the IDs, which may be used to open each instance of this class
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
       // Builds the command only, without running anything or taking the lock; the caller executes
       // it. The text uses the ODBC-style call escape for the stored procedure, and conn is cast
       // to CacheADOConnection for the CacheCommand constructor.
       CacheCommand proc = new CacheCommand("{ call VelleLor.ArtikelEinkauf_Extent}",(CacheADOConnection)conn);
       return proc;
    } 

    /// Open the object identified by id and lock it in shared or exclusive mode as per the  concurrency value.
    public static ArtikelEinkauf Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // OpenProxyObj gets the server class name, the id, the concurrency value and
        // typeof(ArtikelEinkauf); its result is cast to ArtikelEinkauf and status comes back
        // through the out parameter. There is no signature to clear here, and the finally runs
        // PostProcessing before Exit, so it still happens under the lock.
        return (VelleLor.ArtikelEinkauf)conn.OpenProxyObj(VelleLor.ArtikelEinkauf.ServerClassName, id, concurrency, typeof(VelleLor.ArtikelEinkauf), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }   
    }

    /// Open the object identified by id and lock it in shared or exclusive mode as per the  concurrency value.
    public static ArtikelEinkauf Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Without a concurrency argument the lock mode is left to OpenProxyObj; status is still
        // returned.
        return (VelleLor.ArtikelEinkauf)conn.OpenProxyObj(VelleLor.ArtikelEinkauf.ServerClassName, id, typeof(VelleLor.ArtikelEinkauf), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }   
    }

    /// Open the object identified by id and lock it in shared or exclusive mode as per the  concurrency value.
    public static ArtikelEinkauf Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
      try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Shortest overload: neither concurrency nor status, so the caller receives only the
        // returned object.
        return (VelleLor.ArtikelEinkauf)conn.OpenProxyObj(VelleLor.ArtikelEinkauf.ServerClassName, id, typeof(VelleLor.ArtikelEinkauf));
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }   
    }

    /// Open the object identified by id and lock it in shared or exclusive mode as per the  concurrency value.
    public static ArtikelEinkauf Open (InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Adds timeout after concurrency; this is the only Open overload that passes both.
        return (VelleLor.ArtikelEinkauf)conn.OpenProxyObj(VelleLor.ArtikelEinkauf.ServerClassName, id, concurrency, timeout, typeof(VelleLor.ArtikelEinkauf), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }   
    }

    /// Open the object identified by the unique index [value] and lock it in shared or exclusive mode as per the  concurrency value.
    public static ArtikelEinkauf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // OpenId mirrors the Open overloads, but id is a string instead of a byte array, so the
          // string-id overloads of OpenProxyObj are the ones called.
          return (VelleLor.ArtikelEinkauf)conn.OpenProxyObj(VelleLor.ArtikelEinkauf.ServerClassName, id, concurrency, typeof(VelleLor.ArtikelEinkauf), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }   
    }

    /// Open the object identified by the unique index [value] and lock it in shared or exclusive mode as per the  concurrency value.
    public static ArtikelEinkauf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // String id without concurrency; status is still returned.
          return (VelleLor.ArtikelEinkauf)conn.OpenProxyObj(VelleLor.ArtikelEinkauf.ServerClassName, id, typeof(VelleLor.ArtikelEinkauf), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }   
    }

    /// Open the object identified by the unique index [value] and lock it in shared or exclusive mode as per the  concurrency value.
    public static ArtikelEinkauf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) {
      try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // String id with neither concurrency nor status.
          return (VelleLor.ArtikelEinkauf)conn.OpenProxyObj(VelleLor.ArtikelEinkauf.ServerClassName, id, typeof(VelleLor.ArtikelEinkauf));
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }   
    }

    /// Open the object identified by the unique index [value] and lock it in shared or exclusive mode as per the  concurrency value.
    public static ArtikelEinkauf OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // String id with both concurrency and timeout, matching the last Open overload.
          return (VelleLor.ArtikelEinkauf)conn.OpenProxyObj(VelleLor.ArtikelEinkauf.ServerClassName, id, concurrency, timeout, typeof(VelleLor.ArtikelEinkauf), out status);
      }
      finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }   
    }

    /// Check the existence of a persistent instance.
    public static System.Nullable<System.Boolean> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) {
      // No lock or GeneratedAssembly step in this method; the base helper receives the connection,
      // the server class name and the id. The result is a nullable bool, so callers have to handle
      // null as well as true and false.
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, VelleLor.ArtikelEinkauf.ServerClassName, id);
    }

    /// Delete a persistent instance.
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) {
      // Delegates in the same way as ExistsId and takes the same string id.
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, VelleLor.ArtikelEinkauf.ServerClassName, id);
    }

    /// Remove the    extent associated with this class. This is the combined extent of    all the persistent instances of this class, all the persistent instances    of its subclasses, all the swizzled instances of this class, and all the    swizzled instances of its subclasses. Calling this method does NOT    destroy these objects.
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
      // Only the class name is passed, with no id, so the call covers the extent of
      // ServerClassName as a whole.
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, VelleLor.ArtikelEinkauf.ServerClassName);
    }

    /// Private method for generated use only.
    public static void AddToRuntimeMetaInfoClassList(List<System.String> list) {
        // List.Add does not check for an existing entry, so calling this twice on the same list
        // adds the name twice.
        list.Add(VelleLor.ArtikelEinkauf.ServerClassName);    
    }

    /// <summary>
    /// Instance override that forwards to the static method, letting code that holds a base-typed
    /// reference add this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<System.String> list) {
        AddToRuntimeMetaInfoClassList(list);    
    }

    /// Private method for generated use only.
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
       // get Runtime type definition
       GenRuntimeClassDef gotCachedDef = conn.GetGenRuntimeClassDef(VelleLor.ArtikelEinkauf.ServerClassName);

       //validate cached def     
       if(gotCachedDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
         // Validate receives this class's checksum, its property collections and its method and
         // query checksum dictionaries. Whether it yields true or false, the method ends without a
         // value, so its effect is whatever Validate does. A null from GetGenRuntimeClassDef would
         // throw NullReferenceException at the Validate call.
         return;
       }
    }

    /// <summary>
    /// Same forwarding pattern as AddToRuntimeMetaInfoClassListWrapper, here for validation.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        ValidateRuntimeMetaInfo(conn);    
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
      // Once the list is built it is returned as is, so every later caller gets the same list
      // object.
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      // The first call copies PropertyInfoColn into a new list and caches it. If PropertyInfoColn
      // held 5 entries then, the cached list keeps those 5 even if PropertyInfoColn changes later.
      // A null PropertyInfoColn makes the List constructor throw ArgumentNullException.
      AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
      return AllPropertiesInfoColn;
    }


    /// <summary>
    /// Instance access to the static ServerClassName, the name every server call in this file uses.
    /// </summary>
    override public System.String ClassServerName() { 
      return ArtikelEinkauf.ServerClassName;
    }

    /// <summary>
    /// Fixed true for this class, with no check.
    /// </summary>
    public override bool IsClassGeneratedImpl() { 
       return true;
    }
  }
}

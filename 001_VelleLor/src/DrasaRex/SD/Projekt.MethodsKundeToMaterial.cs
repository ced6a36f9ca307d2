/*
 * Client-side members of Projekt that forward each call to a server method of the same name
 * through InterSystems Caché and return its typed result. Instance members lock this object's
 * Connection, check the connection and run the method on the server object with RunMethodS. Static
 * members take an explicit CacheConnection, skip that check and run a class method of
 * ServerClassName with RunClassMethodS. Every member follows the same order: set
 * GeneratedAssembly, get a CacheMethodSignature, declare the return type, add arguments in server
 * order, run the method, and read ReturnValue and any by-reference argument. In a finally block
 * each member then calls Clear on the signature and PostProcessing on the connection.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using DBAdressen;

namespace DrasaRex.SD {
public partial class Projekt : CachePersistent
{


/// KundeGetObject
public 
   virtual 
     byte[] KundeGetObject() {
  // Locking on the connection makes any other member that locks the same connection object wait
  // until this request, including the cleanup in finally, has finished.
  lock (Connection) {
    // This check runs before the try block, so if it throws there is no signature yet and no
    // cleanup is needed.
    AssertIsConnected();
    // The assembly is set inside the lock and before the signature is requested, so it applies to
    // the whole request.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature comes from the connection and carries the return type and arguments out,
      // then the results back; it is cleared in finally on every path.
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      byte[] retval;
      try {
        // In this file the return-type code always appears with the same cast: 3 with
        // CacheBinaryReturnValue, 4 with string, 5 with status, 9 with boolean and 2 with double.
        // Keep the code and the cast in step when you change either.
        mtdsig.SetReturnType(Connection, 3);
        
        // No arguments are added here; the overload below differs only by adding force before the
        // call.
        RunMethodS("KundeGetObject", mtdsig);

        // The value is read while still inside try, before Clear runs in finally; if the server
        // call throws, this line is skipped and the exception leaves the method after the cleanup.
        retval = ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        // Clear comes before PostProcessing, as in every member of this file, and both run whether
        // the call succeeded or threw.
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// KundeGetObject with force argument
public 
   virtual 
     byte[] KundeGetObject( System.Nullable<long> force) {
  // Same sequence as the parameterless KundeGetObject, with one extra argument.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      byte[] retval;
      try {
        mtdsig.SetReturnType(Connection, 3);
        
           // force is the only argument and is passed by value (flag false), unlike the id
           // arguments further down that pass true to be read back.
           mtdsig.Add(force, false);

        RunMethodS("KundeGetObject", mtdsig);

        // The result has the same byte[] type as the parameterless overload, whatever force holds.
        retval = ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// KundeGetObjectId
public 
   virtual 
     string KundeGetObjectId() {
  // String counterpart of KundeGetObject, with the same pair of overloads: one without force and
  // one with it.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      string retval;
      try {
        // Code 4 goes with the CacheStringReturnValue cast two steps below.
        mtdsig.SetReturnType(Connection, 4);
        
        // The server method name is passed as a literal; a typo shows up only when the call runs,
        // not at compile time.
        RunMethodS("KundeGetObjectId", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// KundeGetObjectId with force argument
public 
   virtual 
     string KundeGetObjectId( System.Nullable<long> force) {
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      string retval;
      try {
        mtdsig.SetReturnType(Connection, 4);
        
           // force is added by value as the single argument, exactly as in the byte[] overload.
           mtdsig.Add(force, false);

        RunMethodS("KundeGetObjectId", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// KundeIndexExists
public 
static 
     System.Nullable<bool> KundeIndexExists(CacheConnection conn,DBAdressen.Adresse K1) {
  // A static member has no instance Connection, so it locks the caller's conn; instance members
  // that share this conn are serialized with it.
  lock (conn) {
    // There is no AssertIsConnected in static members; whether conn is usable is left to the
    // caller.
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      System.Nullable<bool> retval;
      try {
        // Code 9 goes with the CacheBooleanReturnValue cast below; the result is a nullable bool.
        mtdsig.SetReturnType(conn, 9);

           // An object argument is added with the connection and its declared type
           // DBAdressen.Adresse, whereas string and number arguments pass only the value and the
           // by-reference flag.
           mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse), false);



        // Runs the class method of ServerClassName on the server, so no Projekt instance is
        // involved.
        CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", mtdsig);

        retval = ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// KundeIndexExists
public 
static 
     System.Nullable<bool> KundeIndexExists(CacheConnection conn,DBAdressen.Adresse K1, ref string id) {
  // Same lookup as the overload above, plus a by-reference id that receives the server's value.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      System.Nullable<bool> retval;
      try {
        mtdsig.SetReturnType(conn, 9);

           mtdsig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
           // id is added second and by reference (flag true), so it sits at index 1 of Arguments.
           mtdsig.Add(id, true);




        CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIndexExists", mtdsig);

        // The index follows the add order above (K1 at 0, id at 1); if that order changes, this
        // index must change with it. The line runs only after a successful call, so if the call
        // throws, the caller's id keeps its old value.
        id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;

        // The boolean result is read after id, and both are read before the signature is cleared.
        retval = ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// KundeIsValid
public 
static 
     CacheStatus KundeIsValid(CacheConnection conn,string value) {
  // Static validator; it needs only a connection and the string to check, not a loaded Projekt.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      CacheStatus retval;
      try {
        // Code 5 goes with CacheStatusReturnValue. The status is returned to the caller to
        // inspect, and nothing here tests it.
        mtdsig.SetReturnType(conn, 5);

           mtdsig.Add(value, false);



        // The string value is sent unchanged, and the check itself runs on the server.
        CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", mtdsig);

        retval = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// KundeSetObject
public 
   virtual 
     CacheStatus KundeSetObject(byte[] newvalue) {
  // Instance setter whose parameter has the same byte[] type that KundeGetObject returns.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      CacheStatus retval;
      try {
        mtdsig.SetReturnType(Connection, 5);

           // newvalue is passed by value; a null array is handed to Add as it is, and nothing here
           // checks it first.
           mtdsig.Add(newvalue, false);



        RunMethodS("KundeSetObject", mtdsig);

        // The status from the server is returned without being checked, so the caller must inspect
        // it to learn whether the set succeeded.
        retval = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// KundeSetObjectId
public 
   virtual 
     CacheStatus KundeSetObjectId(string newid) {
  // String-id setter, matching the string that KundeGetObjectId returns.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      CacheStatus retval;
      try {
        mtdsig.SetReturnType(Connection, 5);

           // newid is the only argument and is passed by value.
           mtdsig.Add(newid, false);



        RunMethodS("KundeSetObjectId", mtdsig);

        // As with KundeSetObject, the returned status is passed on unexamined.
        retval = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// KurzbezIndexExists
public 
static 
     System.Nullable<bool> KurzbezIndexExists(CacheConnection conn,string K1, string K2) {
  // Two-key lookup: K1 and K2 are both strings and go to the server in that order.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      System.Nullable<bool> retval;
      try {
        mtdsig.SetReturnType(conn, 9);

           // K1 goes to index 0 and K2 to index 1; swapping these two lines would swap the keys
           // the server receives.
           mtdsig.Add(K1, false);
           mtdsig.Add(K2, false);




        // The same class-method path as KundeIndexExists, with the method name changed.
        CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezIndexExists", mtdsig);

        retval = ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// KurzbezIndexExists
public 
static 
     System.Nullable<bool> KurzbezIndexExists(CacheConnection conn,string K1, string K2, ref string id) {
  // Variant of the two-key lookup that also returns an id through a ref parameter.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      System.Nullable<bool> retval;
      try {
        mtdsig.SetReturnType(conn, 9);

           mtdsig.Add(K1, false);
           mtdsig.Add(K2, false);
           // With K1 and K2 already at indexes 0 and 1, the by-reference id lands at index 2.
           mtdsig.Add(id, true);





        CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezIndexExists", mtdsig);

        // Index 2 here, while the Kunde and Mandant lookups read index 1 because they have one
        // key. For example, with keys "A" and "B", Arguments holds A, B and then id.
        id = ((CacheStringArgument)mtdsig.Arguments[2]).Value;

        retval = ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// KurzbezeichnungDisplayToLogical
public 
static 
     string KurzbezeichnungDisplayToLogical(CacheConnection conn,string _argument1) {
  // Static conversion that sends one string and receives one string.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      string retval;
      try {
        // Code 4 again: the converted value comes back through CacheStringReturnValue.
        mtdsig.SetReturnType(conn, 4);

           mtdsig.Add(_argument1, false);



        // The counterpart KurzbezeichnungLogicalToDisplay below is built the same way, apart from
        // the method name.
        CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungDisplayToLogical", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// KurzbezeichnungIsValid
public 
static 
     CacheStatus KurzbezeichnungIsValid(CacheConnection conn,string _argument1) {
  // Shares its argument shape with the two conversions around it, but returns a CacheStatus
  // through code 5.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      CacheStatus retval;
      try {
        mtdsig.SetReturnType(conn, 5);

           mtdsig.Add(_argument1, false);



        // _argument1 reaches the server method unchanged as its only argument.
        CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", mtdsig);

        retval = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// KurzbezeichnungLogicalToDisplay
public 
static 
     string KurzbezeichnungLogicalToDisplay(CacheConnection conn,string _argument1) {
  // Mirror of KurzbezeichnungDisplayToLogical: same argument, same return code, different server
  // method.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      string retval;
      try {
        mtdsig.SetReturnType(conn, 4);

           mtdsig.Add(_argument1, false);



        // Only the method-name literal distinguishes this call from the DisplayToLogical one
        // above.
        CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungLogicalToDisplay", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// LeistungProjektGetObject
public 
   virtual 
     byte[] LeistungProjektGetObject() {
  // Same shape as KundeGetObject, run against the LeistungProjekt server method.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      byte[] retval;
      try {
        mtdsig.SetReturnType(Connection, 3);
        
        // Without force, no argument is added before the call.
        RunMethodS("LeistungProjektGetObject", mtdsig);

        retval = ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LeistungProjektGetObject with force argument
public 
   virtual 
     byte[] LeistungProjektGetObject( System.Nullable<long> force) {
  // Differs from the overload above only by the force argument.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      byte[] retval;
      try {
        mtdsig.SetReturnType(Connection, 3);
        
           // force is passed by value, as the first and only argument.
           mtdsig.Add(force, false);

        RunMethodS("LeistungProjektGetObject", mtdsig);

        retval = ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LeistungProjektGetObjectId
public 
   virtual 
     string LeistungProjektGetObjectId() {
  // String-result partner of LeistungProjektGetObject.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      string retval;
      try {
        mtdsig.SetReturnType(Connection, 4);
        
        // The string result is read through CacheStringReturnValue because the return code is 4.
        RunMethodS("LeistungProjektGetObjectId", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LeistungProjektGetObjectId with force argument
public 
   virtual 
     string LeistungProjektGetObjectId( System.Nullable<long> force) {
  // Same as the overload above, with force added before the call.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      string retval;
      try {
        mtdsig.SetReturnType(Connection, 4);
        
           // The by-value flag false matches every other force argument in this file.
           mtdsig.Add(force, false);

        RunMethodS("LeistungProjektGetObjectId", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LeistungProjektIsValid
public 
static 
     CacheStatus LeistungProjektIsValid(CacheConnection conn,string value) {
  // Static validator in the same style as KundeIsValid.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      CacheStatus retval;
      try {
        mtdsig.SetReturnType(conn, 5);

           mtdsig.Add(value, false);



        // The server method name is the only thing that differs from the other IsValid members
        // that take a value.
        CacheObject.RunClassMethodS(conn, ServerClassName, "LeistungProjektIsValid", mtdsig);

        retval = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// LeistungVorlageGetObject
public 
   virtual 
     byte[] LeistungVorlageGetObject() {
  // Same shape as the other GetObject members, here for LeistungVorlage.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      byte[] retval;
      try {
        mtdsig.SetReturnType(Connection, 3);
        
        // The binary result comes back through code 3 and the CacheBinaryReturnValue cast.
        RunMethodS("LeistungVorlageGetObject", mtdsig);

        retval = ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LeistungVorlageGetObject with force argument
public 
   virtual 
     byte[] LeistungVorlageGetObject( System.Nullable<long> force) {
  // The force overload of LeistungVorlageGetObject.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      byte[] retval;
      try {
        mtdsig.SetReturnType(Connection, 3);
        
           // force is added before RunMethodS, because arguments must be in the signature before
           // the call runs.
           mtdsig.Add(force, false);

        RunMethodS("LeistungVorlageGetObject", mtdsig);

        retval = ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LeistungVorlageGetObjectId
public 
   virtual 
     string LeistungVorlageGetObjectId() {
  // String-result partner of LeistungVorlageGetObject.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      string retval;
      try {
        mtdsig.SetReturnType(Connection, 4);
        
        // The call goes to the server object bound to this instance, not to a class method.
        RunMethodS("LeistungVorlageGetObjectId", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LeistungVorlageGetObjectId with force argument
public 
   virtual 
     string LeistungVorlageGetObjectId( System.Nullable<long> force) {
  // Adds force; otherwise identical to the overload above.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      string retval;
      try {
        mtdsig.SetReturnType(Connection, 4);
        
           // A single by-value argument, so there is nothing to read back from Arguments
           // afterwards.
           mtdsig.Add(force, false);

        RunMethodS("LeistungVorlageGetObjectId", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LeistungVorlageIsValid
public 
static 
     CacheStatus LeistungVorlageIsValid(CacheConnection conn,string value) {
  // Static validator for LeistungVorlage values.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      CacheStatus retval;
      try {
        mtdsig.SetReturnType(conn, 5);

           mtdsig.Add(value, false);



        // The status is returned as received, just as LeistungProjektIsValid does.
        CacheObject.RunClassMethodS(conn, ServerClassName, "LeistungVorlageIsValid", mtdsig);

        retval = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// LohnEinsatzGetObject
public 
   virtual 
     byte[] LohnEinsatzGetObject() {
  // Same shape as the other GetObject members, here for LohnEinsatz.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      byte[] retval;
      try {
        mtdsig.SetReturnType(Connection, 3);
        
        // No force argument; see the overload below for the variant that sends one.
        RunMethodS("LohnEinsatzGetObject", mtdsig);

        retval = ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LohnEinsatzGetObject with force argument
public 
   virtual 
     byte[] LohnEinsatzGetObject( System.Nullable<long> force) {
  // The force overload of LohnEinsatzGetObject.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      byte[] retval;
      try {
        mtdsig.SetReturnType(Connection, 3);
        
           // force is passed by value as the single argument.
           mtdsig.Add(force, false);

        RunMethodS("LohnEinsatzGetObject", mtdsig);

        retval = ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LohnEinsatzGetObjectId
public 
   virtual 
     string LohnEinsatzGetObjectId() {
  // String-result partner of LohnEinsatzGetObject.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      string retval;
      try {
        mtdsig.SetReturnType(Connection, 4);
        
        // Code 4 was set above, so the result is read as a string.
        RunMethodS("LohnEinsatzGetObjectId", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LohnEinsatzGetObjectId with force argument
public 
   virtual 
     string LohnEinsatzGetObjectId( System.Nullable<long> force) {
  // Adds force; otherwise identical to the overload above.
  lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();

      string retval;
      try {
        mtdsig.SetReturnType(Connection, 4);
        
           // Same by-value force argument as in the byte[] overload.
           mtdsig.Add(force, false);

        RunMethodS("LohnEinsatzGetObjectId", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
      return retval;
  }
}

/// LohnEinsatzIsValid
public 
static 
     CacheStatus LohnEinsatzIsValid(CacheConnection conn,string value) {
  // Static validator for LohnEinsatz values.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      CacheStatus retval;
      try {
        mtdsig.SetReturnType(conn, 5);

           mtdsig.Add(value, false);



        // The status result is passed through without inspection.
        CacheObject.RunClassMethodS(conn, ServerClassName, "LohnEinsatzIsValid", mtdsig);

        retval = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// MandantDisplayToLogical
public 
static 
     string MandantDisplayToLogical(CacheConnection conn,string _argument1) {
  // String-to-string conversion for Mandant, built like the Kurzbezeichnung pair.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      string retval;
      try {
        mtdsig.SetReturnType(conn, 4);

           mtdsig.Add(_argument1, false);



        // Its inverse, MandantLogicalToDisplay, appears further down with the same shape.
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// MandantIdxExists
public 
static 
     System.Nullable<bool> MandantIdxExists(CacheConnection conn,string K1) {
  // Single-key lookup; unlike KundeIndexExists, the key K1 is a plain string, so no type or
  // connection is passed with it.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      System.Nullable<bool> retval;
      try {
        mtdsig.SetReturnType(conn, 9);

           // K1 sits at index 0 of Arguments.
           mtdsig.Add(K1, false);



        // The server class method is MandantIdxExists, a name spelled differently from the other
        // IndexExists methods, so keep this literal as it stands.
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);

        retval = ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// MandantIdxExists
public 
static 
     System.Nullable<bool> MandantIdxExists(CacheConnection conn,string K1, ref string id) {
  // Adds a by-reference id to the Mandant lookup.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      System.Nullable<bool> retval;
      try {
        mtdsig.SetReturnType(conn, 9);

           mtdsig.Add(K1, false);
           // K1 is at index 0, so this by-reference id takes index 1.
           mtdsig.Add(id, true);




        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdsig);

        // Index 1 follows the add order above; this line is reached only if the call succeeded.
        id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;

        retval = ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// MandantIsValid
public 
static 
     CacheStatus MandantIsValid(CacheConnection conn,string _argument1) {
  // Static validator for the Mandant string.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      CacheStatus retval;
      try {
        mtdsig.SetReturnType(conn, 5);

           mtdsig.Add(_argument1, false);



        // The same class-method path as the Mandant conversions, returning a status.
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdsig);

        retval = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// MandantLogicalToDisplay
public 
static 
     string MandantLogicalToDisplay(CacheConnection conn,string _argument1) {
  // Mirror of MandantDisplayToLogical.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      string retval;
      try {
        mtdsig.SetReturnType(conn, 4);

           mtdsig.Add(_argument1, false);



        // Only the method-name literal differs from MandantDisplayToLogical.
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdsig);

        retval = ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// MaterialBudgetDisplayToLogical
public 
static 
     System.Nullable<double> MaterialBudgetDisplayToLogical(CacheConnection conn,string _argument1) {
  // The only member here that returns a number: the argument is a string and the result is a
  // nullable double.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      System.Nullable<double> retval;
      try {
        // Code 2 goes with the CacheDoubleReturnValue cast below.
        mtdsig.SetReturnType(conn, 2);

           mtdsig.Add(_argument1, false);



        // The text in _argument1 is sent as it is; any conversion to a number happens in the
        // server method.
        CacheObject.RunClassMethodS(conn, ServerClassName, "MaterialBudgetDisplayToLogical", mtdsig);

        retval = ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}

/// MaterialBudgetIsValid
public 
static 
     CacheStatus MaterialBudgetIsValid(CacheConnection conn,string _argument1) {
  // Takes the same string as MaterialBudgetDisplayToLogical but returns a status instead of a
  // value.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = conn.GetMtdSignature();

      CacheStatus retval;
      try {
        mtdsig.SetReturnType(conn, 5);

           mtdsig.Add(_argument1, false);



        // The last member follows the same steps, with the cleanup in finally after the call.
        CacheObject.RunClassMethodS(conn, ServerClassName, "MaterialBudgetIsValid", mtdsig);

        retval = ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally
      {
        mtdsig.Clear();
        conn.PostProcessing();
      }
      return retval;
  }
}


}
}

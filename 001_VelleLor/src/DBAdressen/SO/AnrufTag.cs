/*
 * Binds a serial object class on an InterSystems Caché server to a .NET class. Every property
 * accessor and static method here forwards exactly one call over a CacheConnection and returns the
 * typed value that comes back. Each forwarder runs the same sequence under a lock on the
 * connection: record the executing assembly, take a method signature from the connection, declare
 * the return type, add the arguments in order, run the server call, cast the return value, and
 * finally clear the signature and call PostProcessing. The static constructor fills the property
 * descriptions and method checksums that ValidateRuntimeMetaInfo hands to the connection's runtime
 * class definition. Instance properties act on the object bound by Init, while the static methods
 * act only on the connection they are given.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

#pragma warning disable 1591
namespace DBAdressen.SO {
/// <summary>
/// Derives from CacheSerialObject and keeps no property values of its own: the only fields are
/// static metadata, and every property read or write goes to the server through the Connection of
/// the base class.
/// </summary>
public class AnrufTag : CacheSerialObject {


// Server class name
public const string ServerClassName = "DBAdressen.SO.AnrufTag";

// Class checksum
public const long ClassCheckSum = 51887;

// Check sums for Cache methods from all persistent classes which use this class
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (44);
// Check sums for Cache queries from all persistent classes which use this class
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (0);
// Class persistent properties name list
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (12);
// All properties name list
private static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once per process, before the first use of the type, so the tables are complete before
/// ValidateRuntimeMetaInfo or GetAllPropertiesInfoColn read them. Adding the same key twice to
/// CheckSumMethodDict would throw inside this constructor and leave the whole type unusable, so
/// each server method name may appear only once in the list below.
/// </summary>
static AnrufTag() {
  // Hands the server class name and this .NET type to CacheConnection together; because it sits in
  // the static constructor it happens exactly once, however many instances are created later.
  CacheConnection.AddClientTypeDescr (ServerClassName, typeof (AnrufTag));

  // Twelve entries, one per property accessor of this class, matching the capacity 12 given to the
  // list; they run in ordinal name order. The second argument agrees with the code each getter
  // passes to SetReturnType (AbwesendNachmittag has 9 here and 9 in its getter, Wochentag has 1
  // here and 1 in its getter), so a new property needs an entry here with the same code as its
  // accessor.
  PropertyInfoColn.Add (new PropertyInfo ("AbwesendNachmittag", 9, 0, 56241));
  PropertyInfoColn.Add (new PropertyInfo ("AbwesendVormittag", 9, 0, 56241));
  // All five time properties share one description (code 6 and the same last number), as do the
  // three Art strings (code 4) and the three booleans (code 9); the numbers are passed on
  // unchanged to Validate and are not read anywhere else in this class.
  PropertyInfoColn.Add (new PropertyInfo ("Anrufzeit1", 6, 0, 31182));
  PropertyInfoColn.Add (new PropertyInfo ("Anrufzeit1Art", 4, 0, 1518));
  PropertyInfoColn.Add (new PropertyInfo ("Anrufzeit2", 6, 0, 31182));
  PropertyInfoColn.Add (new PropertyInfo ("Anrufzeit2Art", 4, 0, 1518));
  PropertyInfoColn.Add (new PropertyInfo ("Anrufzeit3", 6, 0, 31182));
  PropertyInfoColn.Add (new PropertyInfo ("Anrufzeit3Art", 4, 0, 1518));
  PropertyInfoColn.Add (new PropertyInfo ("Hogashop", 9, 0, 56241));
  PropertyInfoColn.Add (new PropertyInfo ("NichtAnrufenBis", 6, 0, 31182));
  PropertyInfoColn.Add (new PropertyInfo ("NichtAnrufenVon", 6, 0, 31182));
  // Wochentag is the only property described with code 1, which matches its Int64? getter and the
  // CacheIntReturnValue cast used there.
  PropertyInfoColn.Add (new PropertyInfo ("Wochentag", 1, 0, 30524));

  // Forty-four entries, the capacity given to the dictionary: six system methods whose names start
  // with %, three conversion or check methods for each of the twelve properties (36), and
  // LogicalToOdbc plus OdbcToLogical. Every key is the exact server method name that one of the
  // static wrappers below passes to RunClassMethodS, so renaming a wrapper's server call means
  // renaming its key here as well.
  CheckSumMethodDict.Add ("%ClassName", 4853);
  CheckSumMethodDict.Add ("%Delete", 286);
  CheckSumMethodDict.Add ("%DeleteId", 61438);
  CheckSumMethodDict.Add ("%IsA", 40977);
  CheckSumMethodDict.Add ("%Open", 34987);
  CheckSumMethodDict.Add ("%OpenId", 6240);
  // Property keys are built as the property name followed by DisplayToLogical, IsValid or
  // LogicalToDisplay; a property renamed on the server needs all three keys and the strings in the
  // matching wrappers renamed together.
  CheckSumMethodDict.Add ("AbwesendNachmittagDisplayToLogical", 28298);
  CheckSumMethodDict.Add ("AbwesendNachmittagIsValid", 11187);
  CheckSumMethodDict.Add ("AbwesendNachmittagLogicalToDisplay", 20405);
  CheckSumMethodDict.Add ("AbwesendVormittagDisplayToLogical", 28298);
  CheckSumMethodDict.Add ("AbwesendVormittagIsValid", 11187);
  CheckSumMethodDict.Add ("AbwesendVormittagLogicalToDisplay", 20405);
  CheckSumMethodDict.Add ("Anrufzeit1ArtDisplayToLogical", 59650);
  CheckSumMethodDict.Add ("Anrufzeit1ArtIsValid", 4756);
  CheckSumMethodDict.Add ("Anrufzeit1ArtLogicalToDisplay", 59650);
  // Equal checksums under different keys, such as 39771 for the DisplayToLogical methods of all
  // five time properties, are stored separately; the dictionary is keyed by method name only, so
  // sharing a value has no effect on lookup.
  CheckSumMethodDict.Add ("Anrufzeit1DisplayToLogical", 39771);
  CheckSumMethodDict.Add ("Anrufzeit1IsValid", 4756);
  CheckSumMethodDict.Add ("Anrufzeit1LogicalToDisplay", 20944);
  CheckSumMethodDict.Add ("Anrufzeit2ArtDisplayToLogical", 59650);
  CheckSumMethodDict.Add ("Anrufzeit2ArtIsValid", 4756);
  CheckSumMethodDict.Add ("Anrufzeit2ArtLogicalToDisplay", 59650);
  CheckSumMethodDict.Add ("Anrufzeit2DisplayToLogical", 39771);
  CheckSumMethodDict.Add ("Anrufzeit2IsValid", 4756);
  CheckSumMethodDict.Add ("Anrufzeit2LogicalToDisplay", 20944);
  CheckSumMethodDict.Add ("Anrufzeit3ArtDisplayToLogical", 59650);
  CheckSumMethodDict.Add ("Anrufzeit3ArtIsValid", 4756);
  CheckSumMethodDict.Add ("Anrufzeit3ArtLogicalToDisplay", 59650);
  CheckSumMethodDict.Add ("Anrufzeit3DisplayToLogical", 39771);
  CheckSumMethodDict.Add ("Anrufzeit3IsValid", 4756);
  CheckSumMethodDict.Add ("Anrufzeit3LogicalToDisplay", 20944);
  CheckSumMethodDict.Add ("HogashopDisplayToLogical", 28298);
  CheckSumMethodDict.Add ("HogashopIsValid", 11187);
  CheckSumMethodDict.Add ("HogashopLogicalToDisplay", 20405);
  // LogicalToOdbc and OdbcToLogical are class-level keys without a property prefix; their wrappers
  // below come as two overloads each, with and without a val argument.
  CheckSumMethodDict.Add ("LogicalToOdbc", 11314);
  CheckSumMethodDict.Add ("NichtAnrufenBisDisplayToLogical", 39771);
  CheckSumMethodDict.Add ("NichtAnrufenBisIsValid", 4756);
  CheckSumMethodDict.Add ("NichtAnrufenBisLogicalToDisplay", 20944);
  CheckSumMethodDict.Add ("NichtAnrufenVonDisplayToLogical", 39771);
  CheckSumMethodDict.Add ("NichtAnrufenVonIsValid", 4756);
  CheckSumMethodDict.Add ("NichtAnrufenVonLogicalToDisplay", 20944);
  CheckSumMethodDict.Add ("OdbcToLogical", 11314);
  CheckSumMethodDict.Add ("WochentagDisplayToLogical", 20538);
  CheckSumMethodDict.Add ("WochentagIsValid", 4756);
  CheckSumMethodDict.Add ("WochentagLogicalToDisplay", 26184);
}

/// <summary>
/// Calls no Init, so this constructor binds neither a connection nor the server class name; the
/// other two constructors are the ones that pass ServerClassName to Init.
/// </summary>
public AnrufTag () {}

// Create a new object for the specified connection
public AnrufTag (CacheConnection conn, params Object[] args) { Init (conn, ServerClassName, args); }

// This constructor is used when create new object in method %New or %OpenId
public AnrufTag (CacheConnection conn)   { Init (conn, ServerClassName); }

// Properties

public virtual Boolean? AbwesendNachmittag {
  // Each getter in this class follows the same path: lock the connection, check it, build a
  // signature holding only a return type, ask the server for the named property with GetPropertyS,
  // then cast the signature's return value to the class matching that type code.
  get {
    // The lock on the shared connection keeps other threads using the same connection from
    // interleaving between setting GeneratedAssembly, filling the signature and reading its return
    // value; without it, two accessors could read each other's results.
    lock (Connection) {
      AssertIsConnected ();
      // Set on every call, not once, because static wrappers from other assemblies that share the
      // connection may have set it to their own assembly in the meantime.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      // The signature is taken from the connection rather than created here, and it is emptied
      // again in the finally block before the lock is released.
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        // The type code must agree with the return-value class cast after the call. Throughout
        // this class 9 goes with CacheBooleanReturnValue, 6 with CacheTimeReturnValue, 4 with
        // CacheStringReturnValue, 1 with CacheIntReturnValue and 5 with CacheStatusReturnValue; a
        // mismatch surfaces as an InvalidCastException on the cast.
        mtdSig.SetReturnType (Connection, 9);
        // The property name string is what selects the server property; it must match the name
        // registered in PropertyInfoColn exactly, since no other value in the call identifies
        // which property is read.
        GetPropertyS ("AbwesendNachmittag", mtdSig);
        // Boolean? lets the getter hand back null as well as true or false, so callers should test
        // HasValue before relying on the flag.
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        // Runs even when GetPropertyS or the cast throws, so the next call on this connection
        // never starts with arguments or a return type left over from this one.
        mtdSig.Clear ();
        // PostProcessing follows Clear on every path out of the accessor, including exceptions,
        // and still inside the lock.
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        // The setter declares no return type; it only adds the new value as the single argument.
        // The false flag marks it as passed by value, unlike the true used for the ref status in
        // SysOpenId, so nothing is read back after the call.
        mtdSig.Add (value, false);
        // SetPropertyS sends the value immediately; there is no client-side caching, so each
        // assignment is one server round trip.
        SetPropertyS ("AbwesendNachmittag", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

public virtual Boolean? AbwesendVormittag {
  get {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.SetReturnType (Connection, 9);
        GetPropertyS ("AbwesendVormittag", mtdSig);
        // Same sequence as AbwesendNachmittag with only the property name changed; both properties
        // are described in PropertyInfoColn with the same code and number.
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        // Assigning null passes null straight to Add; this class performs no conversion or check
        // on the value before SetPropertyS.
        mtdSig.Add (value, false);
        SetPropertyS ("AbwesendVormittag", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

public virtual CacheTime Anrufzeit1 {
  get {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        // Code 6 is used by every CacheTime member of this class, the five time properties and the
        // DisplayToLogical wrappers of those properties alike.
        mtdSig.SetReturnType (Connection, 6);
        GetPropertyS ("Anrufzeit1", mtdSig);
        // Returns whatever CacheTime object the return value holds; this getter does not test it
        // for null.
        return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        // The CacheTime reference is added as given; changing that object after the assignment
        // does not resend it, only another assignment does.
        mtdSig.Add (value, false);
        SetPropertyS ("Anrufzeit1", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

public virtual String Anrufzeit1Art {
  get {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.SetReturnType (Connection, 4);
        GetPropertyS ("Anrufzeit1Art", mtdSig);
        // Art properties are plain strings on this side; whatever the server accepts is decided by
        // its IsValid method, which Anrufzeit1ArtIsValid reaches, not by this accessor.
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.Add (value, false);
        // No length or content check happens before the value is sent; an empty string and null
        // are both passed to Add unchanged.
        SetPropertyS ("Anrufzeit1Art", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

public virtual CacheTime Anrufzeit2 {
  get {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.SetReturnType (Connection, 6);
        // Differs from Anrufzeit1 only in the name string, which is the only thing telling the
        // three time properties apart in the server call.
        GetPropertyS ("Anrufzeit2", mtdSig);
        return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.Add (value, false);
        SetPropertyS ("Anrufzeit2", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

public virtual String Anrufzeit2Art {
  get {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.SetReturnType (Connection, 4);
        GetPropertyS ("Anrufzeit2Art", mtdSig);
        // Same string getter sequence as Anrufzeit1Art; the three Art properties share type code 4
        // and one PropertyInfo description.
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.Add (value, false);
        SetPropertyS ("Anrufzeit2Art", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

public virtual CacheTime Anrufzeit3 {
  get {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.SetReturnType (Connection, 6);
        GetPropertyS ("Anrufzeit3", mtdSig);
        // Third of the three numbered time properties; each has its own Art companion string
        // directly below.
        return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.Add (value, false);
        SetPropertyS ("Anrufzeit3", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

public virtual String Anrufzeit3Art {
  get {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.SetReturnType (Connection, 4);
        GetPropertyS ("Anrufzeit3Art", mtdSig);
        // Reads the Art string belonging to Anrufzeit3; no link between the two values is enforced
        // in this class.
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.Add (value, false);
        SetPropertyS ("Anrufzeit3Art", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

public virtual Boolean? Hogashop {
  get {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.SetReturnType (Connection, 9);
        GetPropertyS ("Hogashop", mtdSig);
        // Boolean property with code 9, like AbwesendNachmittag and AbwesendVormittag; these three
        // are also the only properties with a parameterless IsValid wrapper.
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.Add (value, false);
        SetPropertyS ("Hogashop", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

public virtual CacheTime NichtAnrufenBis {
  get {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.SetReturnType (Connection, 6);
        GetPropertyS ("NichtAnrufenBis", mtdSig);
        // NichtAnrufenBis and NichtAnrufenVon are two independent properties; nothing in this
        // class checks their order against each other, so any such rule lies with the server or
        // the caller.
        return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.Add (value, false);
        SetPropertyS ("NichtAnrufenBis", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

public virtual CacheTime NichtAnrufenVon {
  get {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.SetReturnType (Connection, 6);
        GetPropertyS ("NichtAnrufenVon", mtdSig);
        // Same time getter sequence as NichtAnrufenBis; reading both values costs two separate
        // locked round trips, so another thread may change one of them in between.
        return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        mtdSig.Add (value, false);
        SetPropertyS ("NichtAnrufenVon", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

public virtual Int64? Wochentag {
  get {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        // Code 1 pairs with the CacheIntReturnValue cast two lines below, matching the Int64? type
        // of the property.
        mtdSig.SetReturnType (Connection, 1);
        GetPropertyS ("Wochentag", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
  set {
    lock (Connection) {
      AssertIsConnected ();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature ();
      try {
        // No range check is made here; WochentagIsValid is the wrapper that asks the server about
        // a value before it is stored.
        mtdSig.Add (value, false);
        SetPropertyS ("Wochentag", mtdSig);
      } finally {
        mtdSig.Clear ();
        Connection.PostProcessing ();
      }
    }
  }
}

// Methods

public static String SysClassName (CacheConnection conn, Boolean? fullname) {
  // Static wrappers lock the connection passed in rather than an instance's Connection, and they
  // skip AssertIsConnected, so the caller must hand in a usable connection.
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      // Arguments are added in the order the server method takes them; the return type is declared
      // first and is not counted among the arguments.
      mtdSig.Add (fullname, false);
      // RunClassMethodS runs the server method at class level with ServerClassName, without any
      // object instance.
      CacheObject.RunClassMethodS (conn, ServerClassName, "%ClassName", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus SysDelete (CacheConnection conn) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      // The outcome comes back as a CacheStatus for the caller to inspect; this wrapper returns it
      // without examining it.
      mtdSig.SetReturnType (conn, 5);
      CacheObject.RunClassMethodS (conn, ServerClassName, "%Delete", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// The three SysDelete overloads differ only in how many arguments are added before %Delete runs:
/// none, the oid, or the oid followed by concurrency.
/// </summary>
public static CacheStatus SysDelete (CacheConnection conn, byte[] oid) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (oid, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "%Delete", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus SysDelete (CacheConnection conn, byte[] oid, Int64? concurrency) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (oid, false);
      // Concurrency must be added after the oid, since arguments are matched by position.
      mtdSig.Add (concurrency, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "%Delete", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Takes the object id as a string, whereas SysDelete takes the oid as bytes; both return the
/// server's status unchanged.
/// </summary>
public static CacheStatus SysDeleteId (CacheConnection conn, string id) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (id, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteId", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus SysDeleteId (CacheConnection conn, string id, Int64? concurrency) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (id, false);
      mtdSig.Add (concurrency, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteId", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Returns Int64? through code 1, not a Boolean, so callers compare the number themselves.
/// </summary>
public static Int64? SysIsA (CacheConnection conn, string isclass) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 1);
      mtdSig.Add (isclass, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", mtdSig);
      return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheObject SysOpen (CacheConnection conn, byte[] initvalue) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      // Declares the return type with typeof (CacheObject) instead of a numeric code, which is
      // what lets the result be read as a CacheObjReturnValue.
      mtdSig.SetReturnType (conn, typeof (CacheObject));
      mtdSig.Add (initvalue, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "%Open", mtdSig);
      // The result is typed CacheObject, not AnrufTag, so callers that need the typed properties
      // must cast it themselves.
      return (CacheObject) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Opens by id string with one argument; the overloads below add concurrency and then an output
/// status in that order.
/// </summary>
public static CacheObject SysOpenId (CacheConnection conn, string initvalue) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, typeof (CacheObject));
      mtdSig.Add (initvalue, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "%OpenId", mtdSig);
      return (CacheObject) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheObject SysOpenId (CacheConnection conn, string initvalue, Int64? concurrency) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, typeof (CacheObject));
      mtdSig.Add (initvalue, false);
      mtdSig.Add (concurrency, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "%OpenId", mtdSig);
      return (CacheObject) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheObject SysOpenId (CacheConnection conn, string initvalue, Int64? concurrency, ref CacheStatus sc) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, typeof (CacheObject));
      mtdSig.Add (initvalue, false);
      mtdSig.Add (concurrency, false);
      // Unlike every other Add in this class, the flag here is true and the connection is passed
      // as well; this is the only argument whose value is read back after the call.
      mtdSig.Add (sc, conn, true);
      CacheObject.RunClassMethodS (conn, ServerClassName, "%OpenId", mtdSig);
      // Index 2 because initvalue was added at position 0, concurrency at 1 and sc at 2;
      // reordering the Add calls above would read the wrong argument. The status is copied back
      // before the return value is cast.
      sc = ((CacheStatusArgument)mtdSig.Arguments [2]).Value;
      return (CacheObject) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Converts a display string to the logical Boolean? on the server; the client does no parsing of
/// its own.
/// </summary>
public static Boolean? AbwesendNachmittagDisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 9);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "AbwesendNachmittagDisplayToLogical", mtdSig);
      return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Parameterless overload; only the three boolean properties have one, the other IsValid wrappers
/// require an argument.
/// </summary>
public static CacheStatus AbwesendNachmittagIsValid (CacheConnection conn) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      CacheObject.RunClassMethodS (conn, ServerClassName, "AbwesendNachmittagIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Passes the value to check as a string even though the property itself is Boolean?.
/// </summary>
public static CacheStatus AbwesendNachmittagIsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "AbwesendNachmittagIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Reverse direction of AbwesendNachmittagDisplayToLogical: a Boolean? goes in, a display string
/// comes back.
/// </summary>
public static String AbwesendNachmittagLogicalToDisplay (CacheConnection conn, Boolean? _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "AbwesendNachmittagLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static Boolean? AbwesendVormittagDisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      // Same conversion as the Nachmittag wrapper; both server methods share one checksum in
      // CheckSumMethodDict.
      mtdSig.SetReturnType (conn, 9);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "AbwesendVormittagDisplayToLogical", mtdSig);
      return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus AbwesendVormittagIsValid (CacheConnection conn) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      CacheObject.RunClassMethodS (conn, ServerClassName, "AbwesendVormittagIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus AbwesendVormittagIsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "AbwesendVormittagIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static String AbwesendVormittagLogicalToDisplay (CacheConnection conn, Boolean? _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "AbwesendVormittagLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Both sides are strings for the Art properties, so input and return use type code 4.
/// </summary>
public static String Anrufzeit1ArtDisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit1ArtDisplayToLogical", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus Anrufzeit1ArtIsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit1ArtIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static String Anrufzeit1ArtLogicalToDisplay (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit1ArtLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Returns CacheTime through code 6, the same type the Anrufzeit1 property uses.
/// </summary>
public static CacheTime Anrufzeit1DisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 6);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit1DisplayToLogical", mtdSig);
      return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// IsValid for a time property still takes a string argument, not a CacheTime.
/// </summary>
public static CacheStatus Anrufzeit1IsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit1IsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Takes the logical CacheTime and returns its display string with code 4.
/// </summary>
public static String Anrufzeit1LogicalToDisplay (CacheConnection conn, CacheTime _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit1LogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Same string-to-string conversion as Anrufzeit1ArtDisplayToLogical, with the server method name
/// changed.
/// </summary>
public static String Anrufzeit2ArtDisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit2ArtDisplayToLogical", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus Anrufzeit2ArtIsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit2ArtIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static String Anrufzeit2ArtLogicalToDisplay (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit2ArtLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Converts a display string into the CacheTime used by the Anrufzeit2 property.
/// </summary>
public static CacheTime Anrufzeit2DisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 6);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit2DisplayToLogical", mtdSig);
      return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus Anrufzeit2IsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit2IsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static String Anrufzeit2LogicalToDisplay (CacheConnection conn, CacheTime _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit2LogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Art conversion for the third time slot; its checksum equals those of the other two Art
/// conversions.
/// </summary>
public static String Anrufzeit3ArtDisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit3ArtDisplayToLogical", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus Anrufzeit3ArtIsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit3ArtIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static String Anrufzeit3ArtLogicalToDisplay (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit3ArtLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheTime Anrufzeit3DisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 6);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit3DisplayToLogical", mtdSig);
      return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Accepts a string and returns the server's status unchanged, like the other time checks.
/// </summary>
public static CacheStatus Anrufzeit3IsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit3IsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static String Anrufzeit3LogicalToDisplay (CacheConnection conn, CacheTime _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "Anrufzeit3LogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Boolean conversion for Hogashop with the same code 9 as its property getter.
/// </summary>
public static Boolean? HogashopDisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 9);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "HogashopDisplayToLogical", mtdSig);
      return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Parameterless check, one of the three such overloads, all on boolean properties.
/// </summary>
public static CacheStatus HogashopIsValid (CacheConnection conn) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      CacheObject.RunClassMethodS (conn, ServerClassName, "HogashopIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus HogashopIsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "HogashopIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static String HogashopLogicalToDisplay (CacheConnection conn, Boolean? _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "HogashopLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Parameterless overload; the only difference from the next wrapper is that val is not added.
/// </summary>
public static String LogicalToOdbc (CacheConnection conn) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      CacheObject.RunClassMethodS (conn, ServerClassName, "LogicalToOdbc", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Sends val as the single argument and returns the server's string result with code 4.
/// </summary>
public static String LogicalToOdbc (CacheConnection conn, String val) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (val, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "LogicalToOdbc", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Converts a display string into the CacheTime stored in NichtAnrufenBis.
/// </summary>
public static CacheTime NichtAnrufenBisDisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 6);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "NichtAnrufenBisDisplayToLogical", mtdSig);
      return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus NichtAnrufenBisIsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "NichtAnrufenBisIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static String NichtAnrufenBisLogicalToDisplay (CacheConnection conn, CacheTime _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "NichtAnrufenBisLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Companion conversion for NichtAnrufenVon; the two time limits have separate server methods with
/// equal checksums.
/// </summary>
public static CacheTime NichtAnrufenVonDisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 6);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "NichtAnrufenVonDisplayToLogical", mtdSig);
      return ((CacheTimeReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static CacheStatus NichtAnrufenVonIsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "NichtAnrufenVonIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

public static String NichtAnrufenVonLogicalToDisplay (CacheConnection conn, CacheTime _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "NichtAnrufenVonLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Parameterless overload of the conversion opposite to LogicalToOdbc.
/// </summary>
public static String OdbcToLogical (CacheConnection conn) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      CacheObject.RunClassMethodS (conn, ServerClassName, "OdbcToLogical", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Sends val and returns the server's string result, mirroring LogicalToOdbc with val.
/// </summary>
public static String OdbcToLogical (CacheConnection conn, String val) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (val, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "OdbcToLogical", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Returns Int64? through code 1, matching the Wochentag property type.
/// </summary>
public static Int64? WochentagDisplayToLogical (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 1);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "WochentagDisplayToLogical", mtdSig);
      return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Checks a string value; the property itself is Int64?, so a caller converts the number to text
/// before asking.
/// </summary>
public static CacheStatus WochentagIsValid (CacheConnection conn, String _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 5);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "WochentagIsValid", mtdSig);
      return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

/// <summary>
/// Takes the logical Int64? and returns its display string.
/// </summary>
public static String WochentagLogicalToDisplay (CacheConnection conn, Int64? _argument1) {
  lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
    CacheMethodSignature mtdSig = conn.GetMtdSignature ();
    try {
      mtdSig.SetReturnType (conn, 4);
      mtdSig.Add (_argument1, false);
      CacheObject.RunClassMethodS (conn, ServerClassName, "WochentagLogicalToDisplay", mtdSig);
      return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    } finally {
      mtdSig.Clear ();
      conn.PostProcessing ();
    }
  }
}

// Used by Runtime Metainfo methods

public static new void AddToRuntimeMetaInfoClassList (List<String> list) {
  // Appends the server class name with no duplicate check, so calling it twice on the same list
  // adds the name twice.
  list.Add (ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper (List<String> list) {
  // Instance override that forwards to the static method, letting code that holds only a
  // base-class reference reach this class's name.
  AddToRuntimeMetaInfoClassList (list);
}

public static  new void ValidateRuntimeMetaInfo (CacheConnection conn) {
  // Fetches the runtime class definition for this server class from the connection before
  // comparing it with the static tables.
  GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef (ServerClassName);
  // Passes the class checksum, the 12 property descriptions, the 44 method checksums, the empty
  // query dictionary and the full property list to Validate; the tables come from the static
  // constructor.
  if (runtimeClassDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ()))
    return;
}

public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn) {
  ValidateRuntimeMetaInfo (conn);
}

protected static new List<PropertyInfo> GetAllPropertiesInfoColn () {
  // The first call builds the list and later calls return that same cached instance.
  if (AllPropertiesInfoColn != null)
    return AllPropertiesInfoColn;

  // The List constructor copies the 12 entries, so the cached list is a separate list from
  // PropertyInfoColn; additions made to PropertyInfoColn afterwards would not appear in it.
  AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
  return AllPropertiesInfoColn;
}

/// <summary>
/// Reports the same name as ServerClassName, which every server call in this class also uses.
/// </summary>
public override String ClassServerName () { return ServerClassName; }

/// <summary>
/// Always true for this class.
/// </summary>
public override Boolean IsClassGeneratedImpl () { return true; }
}
}

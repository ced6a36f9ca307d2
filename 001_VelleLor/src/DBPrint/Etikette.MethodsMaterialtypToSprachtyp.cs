/*
 * Exposes server-side class methods and instance methods of a database class to .NET callers. Each
 * call builds a method signature on a connection, runs the method remotely and returns the typed
 * result. The static wrappers take an explicit connection and run class methods by name. The
 * instance wrappers use this object's own connection and run methods on this object. Every wrapper
 * follows the same sequence: lock the connection, set its assembly, take a signature, set the
 * return type, add arguments in server parameter order, run, read the result, then clear the
 * signature and post-process in a finally block.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBPrint
{
  #region CACHE PROXY CLASS FOR DBPrint.Etikette

  /// <summary>
  /// <p>Auto-generated proxy strong-type representing Cache server-side class [DBPrint.Etikette]</p>
  /// </summary>
  public partial class Etikette : CachePersistent
  {
      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] MaterialtypLogicalToDisplay
      /// </summary>
      public static string MaterialtypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
      {
          // Every wrapper here locks the connection object it is about to use. Two calls on the
          // same connection therefore cannot interleave their set-return-type, add-argument, run
          // and clear steps on the signature taken from that connection.
          lock(conn){
              // This is reassigned inside the lock on every call, so this call runs with the value
              // set here, whatever an earlier caller left on the shared connection.
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              // The signature comes from the connection rather than being created locally. That is
              // why it is cleared in the finally block below before the lock is released.
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  // The return type set here must match the return-value class cast on the return
                  // line. If tString were changed without also changing the CacheStringReturnValue
                  // cast, reading the result would throw InvalidCastException.
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  // A null long is passed through as is; the wrapper applies no default or range
                  // check before sending it.
                  sig.Add(_argument1, false);
                  // This runs as a class method, addressed by class name plus method name. It
                  // needs no loaded instance, so a caller can use it with any open connection.
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MaterialtypLogicalToDisplay", sig);
                  // C# evaluates the return expression before the finally block runs, so the value
                  // is copied out of sig.ReturnValue before sig.Clear() resets the signature.
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  // Clearing sits in finally, so it runs both on a normal return and when the
                  // remote call throws. The next wrapper on this connection then starts from an
                  // empty signature instead of inheriting stale arguments.
                  sig.Clear();
                  // PostProcessing comes after Clear in every wrapper, still inside the lock, so
                  // the connection is finished with before another thread can enter.
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] MitarbeiterDruckGetObject
      /// </summary>
      public virtual byte[] MitarbeiterDruckGetObject()
      {
          // Instance wrappers lock the object's own Connection property rather than a passed-in
          // connection, so they share one lock with any static wrapper called on that same
          // connection object.
          lock(Connection){
              // The connection check runs first, before the connection's assembly or signature is
              // touched, in all instance wrappers.
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  // tBinary pairs with the CacheBinaryReturnValue cast below, so the result
                  // arrives as a byte array.
                  sig.SetReturnType(Connection, ClientTypeId.tBinary);
                  // RunMethodS runs the method on this object, unlike the static wrappers, which
                  // pass a class name to CacheObject.RunClassMethodS.
                  RunMethodS("MitarbeiterDruckGetObject", sig);
                  return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] MitarbeiterDruckGetObject
      /// </summary>
      public virtual byte[] MitarbeiterDruckGetObject(Nullable<long> force)
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  sig.SetReturnType(Connection, ClientTypeId.tBinary);
                  // This is the only difference from the parameterless overload. Here one argument
                  // is added, whereas that overload adds none, so its signature carries only the
                  // return type.
                  sig.Add(force, false);
                  RunMethodS("MitarbeiterDruckGetObject", sig);
                  return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] MitarbeiterDruckGetObjectId
      /// </summary>
      public virtual string MitarbeiterDruckGetObjectId()
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  // The Id variant differs from the GetObject pair only in returning tString, read
                  // through CacheStringReturnValue, instead of binary.
                  sig.SetReturnType(Connection, ClientTypeId.tString);
                  RunMethodS("MitarbeiterDruckGetObjectId", sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] MitarbeiterDruckGetObjectId
      /// </summary>
      public virtual string MitarbeiterDruckGetObjectId(Nullable<long> force)
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  sig.SetReturnType(Connection, ClientTypeId.tString);
                  // As with the other force overloads, a null force is sent as is; nothing in the
                  // wrapper replaces it.
                  sig.Add(force, false);
                  RunMethodS("MitarbeiterDruckGetObjectId", sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] MitarbeiterDruckIsValid
      /// </summary>
      public static CacheStatus MitarbeiterDruckIsValid(CacheConnection conn, string value)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  // tStatus makes the result a CacheStatus rather than a bool, so callers must
                  // inspect the returned status themselves; the wrapper does not throw on an
                  // unsuccessful status.
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  // The value to check is the only argument, so the call needs just a connection
                  // and a string, with no instance loaded.
                  sig.Add(value, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterDruckIsValid", sig);
                  return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] MitarbeiterGetObject
      /// </summary>
      public virtual byte[] MitarbeiterGetObject()
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  sig.SetReturnType(Connection, ClientTypeId.tBinary);
                  // Same sequence as the Druck variant above, addressed by a different server
                  // method name; the name string must match the server method exactly.
                  RunMethodS("MitarbeiterGetObject", sig);
                  return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] MitarbeiterGetObject
      /// </summary>
      public virtual byte[] MitarbeiterGetObject(Nullable<long> force)
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  sig.SetReturnType(Connection, ClientTypeId.tBinary);
                  // Passing force adds one positional argument; omitting it, via the other
                  // overload, sends no arguments.
                  sig.Add(force, false);
                  RunMethodS("MitarbeiterGetObject", sig);
                  return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] MitarbeiterGetObjectId
      /// </summary>
      public virtual string MitarbeiterGetObjectId()
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  // String result, as with the other GetObjectId wrappers; a null in the return
                  // value is passed back unchanged.
                  sig.SetReturnType(Connection, ClientTypeId.tString);
                  RunMethodS("MitarbeiterGetObjectId", sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] MitarbeiterGetObjectId
      /// </summary>
      public virtual string MitarbeiterGetObjectId(Nullable<long> force)
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  sig.SetReturnType(Connection, ClientTypeId.tString);
                  // The force argument is added after the return type is set, following the same
                  // order as every other wrapper here.
                  sig.Add(force, false);
                  RunMethodS("MitarbeiterGetObjectId", sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] MitarbeiterIsValid
      /// </summary>
      public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  // Validation runs as a class method, so it can be called before any instance of
                  // the class exists.
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(value, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", sig);
                  return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] MoveFirstOnBezeichnung
      /// </summary>
      public static CacheSysList MoveFirstOnBezeichnung(CacheConnection conn, string MandantOid)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  // tList pairs with the CacheSysListReturnValue cast, so the result comes back as
                  // a CacheSysList.
                  sig.SetReturnType(conn, ClientTypeId.tList);
                  // MandantOid is the first and only positional argument for the First and Last
                  // wrappers.
                  sig.Add(MandantOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnBezeichnung", sig);
                  // The list is returned as received; the wrapper does not check whether it is
                  // empty or null.
                  return ((CacheSysListReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] MoveFirstOnEtiketteNr
      /// </summary>
      public static CacheSysList MoveFirstOnEtiketteNr(CacheConnection conn, string MandantOid)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tList);
                  sig.Add(MandantOid, false);
                  // Same shape as MoveFirstOnBezeichnung; only the server method name differs.
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnEtiketteNr", sig);
                  return ((CacheSysListReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] MoveLastOnBezeichnung
      /// </summary>
      public static CacheSysList MoveLastOnBezeichnung(CacheConnection conn, string MandantOid)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tList);
                  sig.Add(MandantOid, false);
                  // The Last wrappers mirror the First wrappers exactly, with the same single
                  // MandantOid argument and a list result.
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnBezeichnung", sig);
                  return ((CacheSysListReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] MoveLastOnEtiketteNr
      /// </summary>
      public static CacheSysList MoveLastOnEtiketteNr(CacheConnection conn, string MandantOid)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tList);
                  sig.Add(MandantOid, false);
                  // tList again, read through the same CacheSysListReturnValue cast as the other
                  // Move wrappers.
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnEtiketteNr", sig);
                  return ((CacheSysListReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] MoveNextOnBezeichnung
      /// </summary>
      public static CacheSysList MoveNextOnBezeichnung(CacheConnection conn, string MandantOid, string Bezeichnung)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tList);
                  sig.Add(MandantOid, false);
                  // Arguments are positional, so their order must match the server method. For
                  // MandantOid "A" and Bezeichnung "B", the signature holds "A" then "B"; swapping
                  // these two Add lines would send them swapped.
                  sig.Add(Bezeichnung, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnBezeichnung", sig);
                  return ((CacheSysListReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] MoveNextOnEtiketteNr
      /// </summary>
      public static CacheSysList MoveNextOnEtiketteNr(CacheConnection conn, string MandantOid, Nullable<long> EtikNr)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tList);
                  sig.Add(MandantOid, false);
                  // EtikNr is a nullable long, added second after MandantOid; a null EtikNr is
                  // sent without substitution.
                  sig.Add(EtikNr, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnEtiketteNr", sig);
                  return ((CacheSysListReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] MovePrevOnBezeichnung
      /// </summary>
      public static CacheSysList MovePrevOnBezeichnung(CacheConnection conn, string MandantOid, string Bezeichnung)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tList);
                  sig.Add(MandantOid, false);
                  // MovePrev takes the same two arguments in the same order as
                  // MoveNextOnBezeichnung; only the method name string differs.
                  sig.Add(Bezeichnung, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnBezeichnung", sig);
                  return ((CacheSysListReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] MovePrevOnEtiketteNr
      /// </summary>
      public static CacheSysList MovePrevOnEtiketteNr(CacheConnection conn, string MandantOid, Nullable<long> EtikNr)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tList);
                  sig.Add(MandantOid, false);
                  // Same argument pair as MoveNextOnEtiketteNr, so a caller can switch direction
                  // by changing only the method called.
                  sig.Add(EtikNr, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnEtiketteNr", sig);
                  return ((CacheSysListReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] OffsetLinksDisplayToLogical
      /// </summary>
      public static Nullable<double> OffsetLinksDisplayToLogical(CacheConnection conn, string _argument1)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  // tDouble pairs with the CacheDoubleReturnValue cast and a nullable double
                  // result, so a null from the server reaches the caller as null instead of zero.
                  sig.SetReturnType(conn, ClientTypeId.tDouble);
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetLinksDisplayToLogical", sig);
                  // The DisplayToLogical result type (double?) is the argument type of
                  // OffsetLinksLogicalToDisplay, so the two can be chained back and forth.
                  return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] OffsetLinksIsValid
      /// </summary>
      public static CacheStatus OffsetLinksIsValid(CacheConnection conn, string _argument1)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  // The IsValid check takes the display string form, not the double, and returns a
                  // CacheStatus.
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetLinksIsValid", sig);
                  return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] OffsetLinksLogicalToDisplay
      /// </summary>
      public static string OffsetLinksLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  // Here the nullable double is the input, sent as the only argument; the display
                  // string comes back as the result.
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetLinksLogicalToDisplay", sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] OffsetObenDisplayToLogical
      /// </summary>
      public static Nullable<double> OffsetObenDisplayToLogical(CacheConnection conn, string _argument1)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  // Same conversion shape as OffsetLinksDisplayToLogical: a string in, a nullable
                  // double out.
                  sig.SetReturnType(conn, ClientTypeId.tDouble);
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetObenDisplayToLogical", sig);
                  return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] OffsetObenIsValid
      /// </summary>
      public static CacheStatus OffsetObenIsValid(CacheConnection conn, string _argument1)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  // Status result, checked by the caller, as with the other IsValid wrappers.
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetObenIsValid", sig);
                  return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] OffsetObenLogicalToDisplay
      /// </summary>
      public static string OffsetObenLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  // A nullable double goes in and a string comes out, mirroring
                  // OffsetLinksLogicalToDisplay.
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetObenLogicalToDisplay", sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] OutputFile
      /// </summary>
      public virtual Nullable<bool> OutputFile(string PathFileName)
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  // tBool pairs with the CacheBooleanReturnValue cast, and the result is a
                  // nullable bool, so callers must handle null as well as true and false.
                  sig.SetReturnType(Connection, ClientTypeId.tBool);
                  // The path string is sent unchanged as the single argument; the wrapper does not
                  // check it or test it for existence locally.
                  sig.Add(PathFileName, false);
                  RunMethodS("OutputFile", sig);
                  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] OutputStream
      /// </summary>
      public virtual CacheBinaryStream OutputStream()
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  // This is the one wrapper that sets the return type from a .NET Type instead of
                  // a ClientTypeId. Its result is an object reference, not a primitive value.
                  sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                  RunMethodS("OutputStream", sig);
                  // The value is read through CacheObjReturnValue and then cast to
                  // CacheBinaryStream. Both casts must stay in step with the Type passed to
                  // SetReturnType above.
                  return (InterSystems.Data.CacheTypes.CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] SchachtDisplayToLogical
      /// </summary>
      public static string SchachtDisplayToLogical(CacheConnection conn, string _argument1)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  // Unlike the Offset conversions, both sides of the Schacht conversion are
                  // strings, so SetReturnType is tString in both directions.
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtDisplayToLogical", sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] SchachtIsValid
      /// </summary>
      public static CacheStatus SchachtIsValid(CacheConnection conn, string _argument1)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  // Status result for a string input, the same shape as OffsetLinksIsValid and
                  // OffsetObenIsValid.
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtIsValid", sig);
                  return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] SchachtLogicalToDisplay
      /// </summary>
      public static string SchachtLogicalToDisplay(CacheConnection conn, string _argument1)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  // The reverse of SchachtDisplayToLogical, with a string in and a string out.
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtLogicalToDisplay", sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  conn.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] SprachtypEtiketteGetObject
      /// </summary>
      public virtual byte[] SprachtypEtiketteGetObject()
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  // Binary result read as a byte array, the same shape as the MitarbeiterGetObject
                  // wrapper.
                  sig.SetReturnType(Connection, ClientTypeId.tBinary);
                  RunMethodS("SprachtypEtiketteGetObject", sig);
                  return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] SprachtypEtiketteGetObject
      /// </summary>
      public virtual byte[] SprachtypEtiketteGetObject(Nullable<long> force)
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  sig.SetReturnType(Connection, ClientTypeId.tBinary);
                  // The force overload adds one argument; the parameterless overload above adds
                  // none.
                  sig.Add(force, false);
                  RunMethodS("SprachtypEtiketteGetObject", sig);
                  return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] SprachtypEtiketteGetObjectId
      /// </summary>
      public virtual string SprachtypEtiketteGetObjectId()
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  // String result via CacheStringReturnValue, paired with tString as in the other
                  // GetObjectId wrappers.
                  sig.SetReturnType(Connection, ClientTypeId.tString);
                  RunMethodS("SprachtypEtiketteGetObjectId", sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache method [DBPrint.Etikette] SprachtypEtiketteGetObjectId
      /// </summary>
      public virtual string SprachtypEtiketteGetObjectId(Nullable<long> force)
      {
          lock(Connection){
              AssertIsConnected();
              Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = Connection.GetMtdSignature();
              try {
                  sig.SetReturnType(Connection, ClientTypeId.tString);
                  // force is the only argument and is added after the return type is set.
                  sig.Add(force, false);
                  RunMethodS("SprachtypEtiketteGetObjectId", sig);
                  return ((CacheStringReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  Connection.PostProcessing();
              }}
      }

      /// <summary>
      /// .NET binding wrapper for Cache class method [DBPrint.Etikette] SprachtypEtiketteIsValid
      /// </summary>
      public static CacheStatus SprachtypEtiketteIsValid(CacheConnection conn, string value)
      {
          lock(conn){
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  // The tStatus return pairs with the CacheStatusReturnValue cast on the return
                  // line.
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(value, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "SprachtypEtiketteIsValid", sig);
                  // As in every wrapper, this value is read before the finally block clears the
                  // signature.
                  return ((CacheStatusReturnValue)sig.ReturnValue).Value;
              }
              finally {
                  sig.Clear();
                  // PostProcessing still runs inside the lock here, so the connection is released
                  // only after cleanup is complete.
                  conn.PostProcessing();
              }}
      }
  }
  #endregion
}

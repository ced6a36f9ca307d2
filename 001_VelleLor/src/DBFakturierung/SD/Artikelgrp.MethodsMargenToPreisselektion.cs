/*
 * Wraps methods on the server class named by ServerClassName as typed C# calls on the Artikelgrp
 * proxy. It covers a margin-scale index lookup and validation, cursor-style moves over two
 * orderings, getters for four related price-list references, and conversions of a price-selection
 * code. Each method runs the same steps: lock the connection, point it at this assembly, take a
 * method signature from it, declare the return type, and add arguments in the server's parameter
 * order. It then runs the server method, reads the typed return value, and clears the signature
 * and runs PostProcessing before releasing the lock. Static methods take an explicit
 * CacheConnection and run a class method. Virtual ones use the instance's own Connection, check it
 * first, and run an instance method through RunMethodS.
 */
using System;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBFakturierung.SD
{
 public partial class Artikelgrp : CachePersistent
 {
  /// <summary>
  /// Asks the server about the index entry for the K1 reference and passes id by reference. After
  /// the call, the caller's id is overwritten with whatever the server left in that slot, and the
  /// nullable boolean result is returned as the server set it.
  /// </summary>
  public static System.Nullable<System.Boolean> MargenStaffelIndexExists(CacheConnection conn,DBFakturierung.SD.MargenStaf K1,ref System.String id) {
  try {
   // From here to the outer finally, the code uses state owned by the shared connection: its
   // GeneratedAssembly setting and its method signature. The monitor makes threads that share conn
   // take turns. Monitor is reentrant, so a thread that already holds the lock can call in again
   // without blocking itself.
   Monitor.Enter(conn);
   // GeneratedAssembly is a property of the connection rather than of this call. So it is set
   // again, under the lock, on every call and before the signature is built.
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   // The signature is obtained from the connection, not created here. The inner finally clears it,
   // so whichever call takes it next starts with no leftover arguments or return type.
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    // The declared return type must agree with the cast on the return line. Here tBool pairs with
    // CacheBooleanReturnValue, and a mismatch would fail at that cast.
    _argument.SetReturnType(conn,ClientTypeId.tBool);
    // K1 goes in at position 0 as a proxy object typed as MargenStaf. The trailing false marks it
    // as not passed by reference.
    _argument.Add(K1,conn,typeof(DBFakturierung.SD.MargenStaf),false);
    // True marks id as a by-reference argument at position 1. That position is why the updated
    // value is read back from Arguments[1] after the call.
    _argument.Add(id,true);
    // Runs a class method, not an instance method, so no Artikelgrp object is needed. Arguments
    // are matched to the server parameters purely by the order in which they were added.
    CacheObject.RunClassMethodS(conn, ServerClassName,"MargenStaffelIndexExists",_argument);
    // The index 1 and the string cast both depend on the Add order above. Inserting an argument
    // before id would mean this line has to change with it.
    id=((CacheStringArgument)_argument.Arguments[1]).Value;
    // The return expression is evaluated before the finally block runs, so the value is read out
    // of the signature before Clear empties it.
    return ((CacheBooleanReturnValue)_argument.ReturnValue).Value;
   } finally {
    // PostProcessing runs while the monitor is still held, because Monitor.Exit sits in the outer
    // finally. Clear and PostProcessing run whether the server call returned normally or threw.
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public static CacheStatus MargenStaffelIsValid(CacheConnection conn,System.String value) {
  // Sends one string to the server-side validator and hands back its CacheStatus unchanged. The
  // caller gets a status object rather than a bool and has to inspect it to tell success from an
  // error.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tStatus);
    // The only argument is added by value. Nothing is read back from Arguments afterwards, unlike
    // id in MargenStaffelIndexExists.
    _argument.Add(value,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MargenStaffelIsValid",_argument);
    return ((CacheStatusReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public virtual CacheStatus MargenStaffelSetObject(System.Byte[] newvalue) {
  // Instance counterpart to the static methods. It sends a byte array to the server method through
  // this object's own Connection and returns the server's status.
  try {
   Monitor.Enter(Connection);
   // Only the instance methods perform this check. The static methods use whatever conn they are
   // given without asserting that it is connected.
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tStatus);
    // Newvalue is added with the by-reference flag false, so no value for it is read back from the
    // signature after the call.
    _argument.Add(newvalue,false);
    // RunMethodS targets the server object behind this proxy. Because of that, the method name
    // string is the only thing that selects which server method runs.
    RunMethodS("MargenStaffelSetObject",_argument);
    return ((CacheStatusReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual CacheStatus MargenStaffelSetObjectId(System.String newid) {
  // Same sequence as MargenStaffelSetObject, but it sends a string id instead of a serialized byte
  // array.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tStatus);
    _argument.Add(newid,false);
    RunMethodS("MargenStaffelSetObjectId",_argument);
    return ((CacheStatusReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public static CacheSysList MoveFirstOnBezeichnung(CacheConnection conn,System.String MandantOid,System.String Lang) {
  // Returns a CacheSysList built by the server for the given MandantOid and Lang. The Move methods
  // come in First/Last pairs that take only these scope arguments, and Next/Prev pairs that add
  // one more argument after them.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tList);
    // MandantOid is always the first argument in every Move method, so all of them agree on
    // position 0.
    _argument.Add(MandantOid,false);
    _argument.Add(Lang,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MoveFirstOnBezeichnung",_argument);
    return ((CacheSysListReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public static CacheSysList MoveFirstOnNr(CacheConnection conn,System.String MandantOid) {
  // The Nr variants send MandantOid alone; unlike the Bezeichnung variants, they pass no Lang
  // argument.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tList);
    _argument.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MoveFirstOnNr",_argument);
    return ((CacheSysListReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public static CacheSysList MoveLastOnBezeichnung(CacheConnection conn,System.String MandantOid,System.String Lang) {
  // Mirror of MoveFirstOnBezeichnung with the same two arguments in the same order; only the
  // server method name differs.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tList);
    _argument.Add(MandantOid,false);
    _argument.Add(Lang,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MoveLastOnBezeichnung",_argument);
    return ((CacheSysListReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public static CacheSysList MoveLastOnNr(CacheConnection conn,System.String MandantOid) {
  // Mirror of MoveFirstOnNr; only the server method name differs.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tList);
    _argument.Add(MandantOid,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MoveLastOnNr",_argument);
    return ((CacheSysListReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public static CacheSysList MoveNextOnBezeichnung(CacheConnection conn,System.String MandantOid,System.String Lang,System.String Kurzname) {
  // Kurzname is added as the third argument, after the same two scope arguments that First and
  // Last take. MovePrevOnBezeichnung sends the same three values in the same order.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tList);
    _argument.Add(MandantOid,false);
    _argument.Add(Lang,false);
    _argument.Add(Kurzname,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MoveNextOnBezeichnung",_argument);
    return ((CacheSysListReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public static CacheSysList MoveNextOnNr(CacheConnection conn,System.String MandantOid,System.Nullable<System.Int64> AdrNr) {
  // AdrNr is a nullable 64-bit integer sent as the second argument after MandantOid. Callers can
  // therefore pass it without a value instead of inventing a placeholder number.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tList);
    _argument.Add(MandantOid,false);
    _argument.Add(AdrNr,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MoveNextOnNr",_argument);
    return ((CacheSysListReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public static CacheSysList MovePrevOnBezeichnung(CacheConnection conn,System.String MandantOid,System.String Lang,System.String Kurzname) {
  // Mirror of MoveNextOnBezeichnung; only the server method name differs.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tList);
    _argument.Add(MandantOid,false);
    _argument.Add(Lang,false);
    _argument.Add(Kurzname,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MovePrevOnBezeichnung",_argument);
    return ((CacheSysListReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public static CacheSysList MovePrevOnNr(CacheConnection conn,System.String MandantOid,System.Nullable<System.Int64> AdrNr) {
  // Mirror of MoveNextOnNr with the same nullable AdrNr argument; only the server method name
  // differs.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tList);
    _argument.Add(MandantOid,false);
    _argument.Add(AdrNr,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"MovePrevOnNr",_argument);
    return ((CacheSysListReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public virtual System.Byte[] PreislisteBisGrpGetObject() {
  // Returns the referenced object as a byte array, declared tBinary and read through
  // CacheBinaryReturnValue. This overload adds no arguments, while the overload below sends force.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tBinary);
    RunMethodS("PreislisteBisGrpGetObject",_argument);
    return ((CacheBinaryReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.Byte[] PreislisteBisGrpGetObject(System.Nullable<System.Int64> force) {
  // Force is added only in this overload. Both overloads call the same server method name and
  // differ only in whether the argument list is empty or holds one nullable integer.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tBinary);
    _argument.Add(force,false);
    RunMethodS("PreislisteBisGrpGetObject",_argument);
    return ((CacheBinaryReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.String PreislisteBisGrpGetObjectId() {
  // Returns the same reference as the GetObject pair, but as a string id rather than bytes, with
  // the same with-and-without-force split.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tString);
    RunMethodS("PreislisteBisGrpGetObjectId",_argument);
    return ((CacheStringReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.String PreislisteBisGrpGetObjectId(System.Nullable<System.Int64> force) {
  // Here force is nullable, so a caller can pass it without a value and still select this overload
  // rather than the parameterless one.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tString);
    _argument.Add(force,false);
    RunMethodS("PreislisteBisGrpGetObjectId",_argument);
    return ((CacheStringReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public static CacheStatus PreislisteBisGrpIsValid(CacheConnection conn,System.String value) {
  // Static validator for a string value with the same shape as MargenStaffelIsValid. It needs only
  // a connection, not a loaded Artikelgrp instance.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tStatus);
    _argument.Add(value,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"PreislisteBisGrpIsValid",_argument);
    return ((CacheStatusReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public virtual System.Byte[] PreislisteBisHauptGrpGetObject() {
  // Repeats the Bis/Grp getter exactly, with only the server method name changed. A typo in that
  // string would silently call a different server method or fail there.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tBinary);
    RunMethodS("PreislisteBisHauptGrpGetObject",_argument);
    return ((CacheBinaryReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.Byte[] PreislisteBisHauptGrpGetObject(System.Nullable<System.Int64> force) {
  // Force overload of the HauptGrp byte-array getter; it sends a single nullable integer.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tBinary);
    _argument.Add(force,false);
    RunMethodS("PreislisteBisHauptGrpGetObject",_argument);
    return ((CacheBinaryReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.String PreislisteBisHauptGrpGetObjectId() {
  // String-id form of the HauptGrp getter, sending no arguments.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tString);
    RunMethodS("PreislisteBisHauptGrpGetObjectId",_argument);
    return ((CacheStringReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.String PreislisteBisHauptGrpGetObjectId(System.Nullable<System.Int64> force) {
  // String-id form of the HauptGrp getter, sending force as its only argument.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tString);
    _argument.Add(force,false);
    RunMethodS("PreislisteBisHauptGrpGetObjectId",_argument);
    return ((CacheStringReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public static CacheStatus PreislisteBisHauptGrpIsValid(CacheConnection conn,System.String value) {
  // Static validator matching the HauptGrp getters above. It takes a string value and returns the
  // server's status.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tStatus);
    _argument.Add(value,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"PreislisteBisHauptGrpIsValid",_argument);
    return ((CacheStatusReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public virtual System.Byte[] PreislisteVonGrpGetObject() {
  // Byte-array getter for the Von/Grp reference, built the same way as the Bis/Grp one.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tBinary);
    RunMethodS("PreislisteVonGrpGetObject",_argument);
    return ((CacheBinaryReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.Byte[] PreislisteVonGrpGetObject(System.Nullable<System.Int64> force) {
  // Force overload of the Von/Grp byte-array getter.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tBinary);
    _argument.Add(force,false);
    RunMethodS("PreislisteVonGrpGetObject",_argument);
    return ((CacheBinaryReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.String PreislisteVonGrpGetObjectId() {
  // String-id form of the Von/Grp getter, sending no arguments.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tString);
    RunMethodS("PreislisteVonGrpGetObjectId",_argument);
    return ((CacheStringReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.String PreislisteVonGrpGetObjectId(System.Nullable<System.Int64> force) {
  // String-id form of the Von/Grp getter, sending force as its only argument.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tString);
    _argument.Add(force,false);
    RunMethodS("PreislisteVonGrpGetObjectId",_argument);
    return ((CacheStringReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public static CacheStatus PreislisteVonGrpIsValid(CacheConnection conn,System.String value) {
  // Static validator for the Von/Grp value, identical in shape to the other IsValid methods.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tStatus);
    _argument.Add(value,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"PreislisteVonGrpIsValid",_argument);
    return ((CacheStatusReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public virtual System.Byte[] PreislisteVonHauptGrpGetObject() {
  // Byte-array getter for the Von/HauptGrp reference, completing the four getter families.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tBinary);
    RunMethodS("PreislisteVonHauptGrpGetObject",_argument);
    return ((CacheBinaryReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.Byte[] PreislisteVonHauptGrpGetObject(System.Nullable<System.Int64> force) {
  // Force overload of the Von/HauptGrp byte-array getter.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tBinary);
    _argument.Add(force,false);
    RunMethodS("PreislisteVonHauptGrpGetObject",_argument);
    return ((CacheBinaryReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.String PreislisteVonHauptGrpGetObjectId() {
  // String-id form of the Von/HauptGrp getter, sending no arguments.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tString);
    RunMethodS("PreislisteVonHauptGrpGetObjectId",_argument);
    return ((CacheStringReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public virtual System.String PreislisteVonHauptGrpGetObjectId(System.Nullable<System.Int64> force) {
  // String-id form of the Von/HauptGrp getter, sending force as its only argument.
  try {
   Monitor.Enter(Connection);
   AssertIsConnected();
   Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = Connection.GetMtdSignature();
   try {
    _argument.SetReturnType(Connection,ClientTypeId.tString);
    _argument.Add(force,false);
    RunMethodS("PreislisteVonHauptGrpGetObjectId",_argument);
    return ((CacheStringReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();Connection.PostProcessing();
   }
  } finally { Monitor.Exit(Connection); }
 }public static CacheStatus PreislisteVonHauptGrpIsValid(CacheConnection conn,System.String value) {
  // Static validator for the Von/HauptGrp value, returning the server's status.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tStatus);
    _argument.Add(value,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"PreislisteVonHauptGrpIsValid",_argument);
    return ((CacheStatusReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public static System.Nullable<System.Int64> PreisselektionCodeDisplayToLogical(CacheConnection conn,System.String _argument1) {
  // Converts a string to the logical numeric form on the server. The return type is declared tInt
  // but surfaced as a nullable Int64 through CacheIntReturnValue.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    // TInt must stay paired with the CacheIntReturnValue cast on the return line; changing one
    // without the other would fail at that cast.
    _argument.SetReturnType(conn,ClientTypeId.tInt);
    _argument.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"PreisselektionCodeDisplayToLogical",_argument);
    return ((CacheIntReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public static CacheStatus PreisselektionCodeIsValid(CacheConnection conn,System.String _argument1) {
  // Validates the string form of the code on the server and returns a CacheStatus, not a bool.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    _argument.SetReturnType(conn,ClientTypeId.tStatus);
    _argument.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"PreisselektionCodeIsValid",_argument);
    return ((CacheStatusReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }public static System.String PreisselektionCodeLogicalToDisplay(CacheConnection conn,System.Nullable<System.Int64> _argument1) {
  // Reverse of PreisselektionCodeDisplayToLogical: it sends the nullable number and returns the
  // server's string. The parameter _argument1 is the single positional argument and is separate
  // from the local signature variable _argument.
  try {
   Monitor.Enter(conn);
   conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
   CacheMethodSignature _argument = conn.GetMtdSignature();
   try {
    // The declared tString pairs with the CacheStringReturnValue cast below. The input may be a
    // nullable without a value, and it is passed through as such.
    _argument.SetReturnType(conn,ClientTypeId.tString);
    _argument.Add(_argument1,false);
    CacheObject.RunClassMethodS(conn, ServerClassName,"PreisselektionCodeLogicalToDisplay",_argument);
    return ((CacheStringReturnValue)_argument.ReturnValue).Value;
   } finally {
    _argument.Clear();conn.PostProcessing();
   }
  } finally { Monitor.Exit(conn); }
 }
}}

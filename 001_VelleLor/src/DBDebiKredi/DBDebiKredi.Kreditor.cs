/*
 * Exposes server-side methods of the persistent Kreditor class as C# calls over a Caché
 * connection. Instance members act on the object this proxy stands for, calling RunMethodS on its
 * own Connection, while static members take a CacheConnection and call class methods through
 * CacheObject.RunClassMethodS with ServerClassName. Every member runs the same sequence under a
 * lock on that connection: point GeneratedAssembly at this assembly, get a method signature,
 * declare the return type, add arguments in the server's order, run the call, and cast ReturnValue
 * to the matching return-value class. In finally, every member clears the signature and calls
 * PostProcessing. Lieferart, MailVersandEditBest and MailVersandNewBest each get object and id
 * getters and setters, an index check and a validation; the other names get validation,
 * display/logical conversion, an index check or a lock.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
 public partial class Kreditor : CachePersistent
 {

 /// <summary>
 /// Returns the id string of the object referenced by this property, sending force as the only
 /// argument; no parameterless overload of this getter is defined here.
 /// </summary>
 public virtual string LieferantenPreisLieferantGetObjectId(long? force)
 {
 // Only callers that lock the same connection object are kept out of each other's way here, so the
 // signature taken from the connection and the PostProcessing step are not interleaved with a
 // second call.
 lock (Connection)
 {
  // Instance members check that the proxy is still connected before touching Connection; the
  // static members never make this check and use the conn they are handed.
  AssertIsConnected();
  // The property lives on the shared connection, so it is set again on every call, before the
  // signature is built, rather than trusted from an earlier caller.
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  // The signature collects the return type and arguments for this one call and is cleared again in
  // finally.
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   // The declared type has to agree with the cast on the return value below: tString pairs with
   // CacheStringReturnValue, and a mismatch would show up as an InvalidCastException at that cast.
   MtdSig.SetReturnType(Connection,ClientTypeId.tString);
   // The false flag adds force as an input-only argument; the nullable value is passed exactly as
   // received.
   MtdSig.Add(force,false);
   // The string is the server method name and must match it exactly, since nothing on this side
   // checks it before the call.
   RunMethodS("LieferantenPreisLieferantGetObjectId",MtdSig);
   string _rtnValue=((CacheStringReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   // Runs whether RunMethodS returned or threw, so the signature is emptied and PostProcessing is
   // reached on both paths while the lock is still held.
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 } // End of LieferantenPreisLieferantGetObjectId

 /// <summary>
 /// A class-level call that needs no bound object; the verdict on value comes back as a CacheStatus
 /// rather than a bool, and the caller has to inspect it.
 /// </summary>
 public static CacheStatus LieferantenPreisLieferantIsValid(CacheConnection conn, string value)
 {
 // Locks the connection the caller passes in; when that is the same object an instance's
 // Connection refers to, static and instance calls exclude each other.
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
   MtdSig.Add(value,false);
   // ServerClassName selects the server class, so the call runs against the class, not an
   // instance, which is why no AssertIsConnected comes first.
   CacheObject.RunClassMethodS(conn,ServerClassName,"LieferantenPreisLieferantIsValid",MtdSig);
   CacheStatus _rtnValue=((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of LieferantenPreisLieferantIsValid

 /// <summary>
 /// Parameterless overload: it adds no argument at all, unlike the force overload below, which
 /// sends one.
 /// </summary>
 public virtual byte[] LieferartGetObject()
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   // tBinary pairs with CacheBinaryReturnValue, so the referenced object arrives as a byte array,
   // not as a proxy.
   MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
   RunMethodS("LieferartGetObject",MtdSig);
   byte[] _rtnValue=((CacheBinaryReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 }

 /// <summary>
 /// Same server method as the parameterless overload, but with force added as its single input
 /// argument.
 /// </summary>
 public virtual byte[] LieferartGetObject(long? force)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
   MtdSig.Add(force,false);
   RunMethodS("LieferartGetObject",MtdSig);
   byte[] _rtnValue=((CacheBinaryReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 } // End of LieferartGetObject

 /// <summary>
 /// Returns only the id of the referenced Lieferart object as a string, with no argument sent.
 /// </summary>
 public virtual string LieferartGetObjectId()
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tString);
   RunMethodS("LieferartGetObjectId",MtdSig);
   string _rtnValue=((CacheStringReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 }

 /// <summary>
 /// Overload of the id getter that forwards force; the cast below expects a string result.
 /// </summary>
 public virtual string LieferartGetObjectId(long? force)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tString);
   MtdSig.Add(force,false);
   RunMethodS("LieferartGetObjectId",MtdSig);
   string _rtnValue=((CacheStringReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
} // End of LieferartGetObjectId

 /// <summary>
 /// The key is an object proxy, not a string, which is why the explicit-type Add is used; the bool?
 /// result can be null as well as true or false.
 /// </summary>
 public static bool? LieferartIndexExists(CacheConnection conn, TalleBex.SD.Lieferart K1)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   // tBool pairs with CacheBooleanReturnValue, whose Value is a nullable bool.
   MtdSig.SetReturnType(conn,ClientTypeId.tBool);
   // K1 is marshalled as a TalleBex.SD.Lieferart proxy on this connection; the explicit type
   // tells the provider how to send it.
   MtdSig.Add(K1,conn, typeof(TalleBex.SD.Lieferart),false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"LieferartIndexExists",MtdSig);
   bool? _rtnValue=((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 }
 /// <summary>
 /// Same index check as above, additionally passing id by reference so the caller receives the id
 /// the server leaves in it.
 /// </summary>
 public static bool? LieferartIndexExists(CacheConnection conn, TalleBex.SD.Lieferart K1, ref string id)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tBool);
   MtdSig.Add(K1,conn, typeof(TalleBex.SD.Lieferart),false);
	 // The true flag marks id as a by-reference argument, so its current value is sent and the
	 // server's value can be read back after the call.
	 MtdSig.Add(id, true);
   CacheObject.RunClassMethodS(conn,ServerClassName,"LieferartIndexExists",MtdSig);
	 // K1 was added first and id second, so id sits at Arguments[1]; reordering the Add calls
	 // would read the wrong slot or fail this cast. The read has to happen before finally clears
	 // the signature.
	 id=((CacheStringArgument)MtdSig.Arguments[1]).Value;
   bool? _rtnValue=((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of LieferartIndexExists

 /// <summary>
 /// Validates a Lieferart value given as a string and returns the server's status instead of a
 /// flag.
 /// </summary>
 public static CacheStatus LieferartIsValid(CacheConnection conn, string value)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
   MtdSig.Add(value,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"LieferartIsValid",MtdSig);
   CacheStatus _rtnValue=((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of LieferartIsValid

 /// <summary>
 /// Sends the referenced object as a byte array; failure is reported through the returned
 /// CacheStatus, which this method does not inspect.
 /// </summary>
 public virtual CacheStatus LieferartSetObject(byte[] newvalue)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
   MtdSig.Add(newvalue,false);
   RunMethodS("LieferartSetObject",MtdSig);
   CacheStatus _rtnValue=((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 } // End of LieferartSetObject

 /// <summary>
 /// Sets the reference by id string instead of by byte array; the server's outcome comes back as a
 /// CacheStatus.
 /// </summary>
 public virtual CacheStatus LieferartSetObjectId(string newid)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
   MtdSig.Add(newid,false);
   RunMethodS("LieferartSetObjectId",MtdSig);
   CacheStatus _rtnValue=((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 } // End of LieferartSetObjectId

 /// <summary>
 /// Class method keyed by a Kreditor oid string; the nullable bool result is handed back unchanged.
 /// </summary>
 public static bool? LockByKreditorOid(CacheConnection conn, string KreditorOid)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tBool);
   MtdSig.Add(KreditorOid,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"LockByKreditorOid",MtdSig);
   bool? _rtnValue=((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of LockByKreditorOid

 /// <summary>
 /// Converts an MWSTNr value from display form to logical form on the server; _argument1 is the
 /// only argument.
 /// </summary>
 public static string MWSTNrDisplayToLogical(CacheConnection conn, string _argument1)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tString);
   MtdSig.Add(_argument1,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"MWSTNrDisplayToLogical",MtdSig);
   string _rtnValue=((CacheStringReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of MWSTNrDisplayToLogical

 /// <summary>
 /// Checks an MWSTNr value given as a string and returns the server's CacheStatus for it.
 /// </summary>
 public static CacheStatus MWSTNrIsValid(CacheConnection conn, string _argument1)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
   MtdSig.Add(_argument1,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"MWSTNrIsValid",MtdSig);
   CacheStatus _rtnValue=((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of MWSTNrIsValid

 /// <summary>
 /// Reverse of MWSTNrDisplayToLogical: logical form in, display form out, both as strings.
 /// </summary>
 public static string MWSTNrLogicalToDisplay(CacheConnection conn, string _argument1)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tString);
   MtdSig.Add(_argument1,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"MWSTNrLogicalToDisplay",MtdSig);
   string _rtnValue=((CacheStringReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of MWSTNrLogicalToDisplay

 /// <summary>
 /// Reads the MailVersandEditBest reference as a byte array without sending force.
 /// </summary>
 public virtual byte[] MailVersandEditBestGetObject()
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
   RunMethodS("MailVersandEditBestGetObject",MtdSig);
   byte[] _rtnValue=((CacheBinaryReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 }

 /// <summary>
 /// Force overload of the byte-array getter; force is the only argument.
 /// </summary>
 public virtual byte[] MailVersandEditBestGetObject(long? force)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
   MtdSig.Add(force,false);
   RunMethodS("MailVersandEditBestGetObject",MtdSig);
   byte[] _rtnValue=((CacheBinaryReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 } // End of MailVersandEditBestGetObject

 /// <summary>
 /// Returns the MailVersandEditBest reference id with no arguments sent.
 /// </summary>
 public virtual string MailVersandEditBestGetObjectId()
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tString);
   RunMethodS("MailVersandEditBestGetObjectId",MtdSig);
   string _rtnValue=((CacheStringReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 }

 /// <summary>
 /// Id getter that forwards force to the server.
 /// </summary>
 public virtual string MailVersandEditBestGetObjectId(long? force)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tString);
   MtdSig.Add(force,false);
   RunMethodS("MailVersandEditBestGetObjectId",MtdSig);
   string _rtnValue=((CacheStringReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
} // End of MailVersandEditBestGetObjectId

 /// <summary>
 /// Index lookup keyed by a TalleBex.MailVersand proxy; the result may be null as well as true
 /// or false.
 /// </summary>
 public static bool? MailVersandEditBestIndexExists(CacheConnection conn, TalleBex.MailVersand K1)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tBool);
   MtdSig.Add(K1,conn, typeof(TalleBex.MailVersand),false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"MailVersandEditBestIndexExists",MtdSig);
   bool? _rtnValue=((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 }
 /// <summary>
 /// The ref overload of the MailVersandEditBest index check: id is passed in and overwritten with
 /// the server's value.
 /// </summary>
 public static bool? MailVersandEditBestIndexExists(CacheConnection conn, TalleBex.MailVersand K1, ref string id)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tBool);
   MtdSig.Add(K1,conn, typeof(TalleBex.MailVersand),false);
	 MtdSig.Add(id, true);
   CacheObject.RunClassMethodS(conn,ServerClassName,"MailVersandEditBestIndexExists",MtdSig);
	 // Index 1 holds id because the MailVersand key occupies index 0.
	 id=((CacheStringArgument)MtdSig.Arguments[1]).Value;
   bool? _rtnValue=((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of MailVersandEditBestIndexExists

 /// <summary>
 /// Validates a MailVersandEditBest value given as a string, answering with a CacheStatus.
 /// </summary>
 public static CacheStatus MailVersandEditBestIsValid(CacheConnection conn, string value)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
   MtdSig.Add(value,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"MailVersandEditBestIsValid",MtdSig);
   CacheStatus _rtnValue=((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of MailVersandEditBestIsValid

 /// <summary>
 /// Writes the reference as a byte array; the CacheStatus result has to be checked by the caller.
 /// </summary>
 public virtual CacheStatus MailVersandEditBestSetObject(byte[] newvalue)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
   MtdSig.Add(newvalue,false);
   RunMethodS("MailVersandEditBestSetObject",MtdSig);
   CacheStatus _rtnValue=((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 } // End of MailVersandEditBestSetObject

 /// <summary>
 /// Writes the reference by id string; the result is a CacheStatus, not an exception.
 /// </summary>
 public virtual CacheStatus MailVersandEditBestSetObjectId(string newid)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
   MtdSig.Add(newid,false);
   RunMethodS("MailVersandEditBestSetObjectId",MtdSig);
   CacheStatus _rtnValue=((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 } // End of MailVersandEditBestSetObjectId

 /// <summary>
 /// MailVersandNewBest mirrors the MailVersandEditBest members above, calling server methods with
 /// the NewBest names; this getter sends no argument.
 /// </summary>
 public virtual byte[] MailVersandNewBestGetObject()
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
   RunMethodS("MailVersandNewBestGetObject",MtdSig);
   byte[] _rtnValue=((CacheBinaryReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 }

 /// <summary>
 /// Byte-array getter with force as its single argument.
 /// </summary>
 public virtual byte[] MailVersandNewBestGetObject(long? force)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
   MtdSig.Add(force,false);
   RunMethodS("MailVersandNewBestGetObject",MtdSig);
   byte[] _rtnValue=((CacheBinaryReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 } // End of MailVersandNewBestGetObject

 /// <summary>
 /// Id getter without arguments.
 /// </summary>
 public virtual string MailVersandNewBestGetObjectId()
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tString);
   RunMethodS("MailVersandNewBestGetObjectId",MtdSig);
   string _rtnValue=((CacheStringReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 }

 /// <summary>
 /// Id getter forwarding force.
 /// </summary>
 public virtual string MailVersandNewBestGetObjectId(long? force)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tString);
   MtdSig.Add(force,false);
   RunMethodS("MailVersandNewBestGetObjectId",MtdSig);
   string _rtnValue=((CacheStringReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
} // End of MailVersandNewBestGetObjectId

 /// <summary>
 /// Index check keyed by a TalleBex.MailVersand proxy; the result may be null as well as true or
 /// false.
 /// </summary>
 public static bool? MailVersandNewBestIndexExists(CacheConnection conn, TalleBex.MailVersand K1)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tBool);
   MtdSig.Add(K1,conn, typeof(TalleBex.MailVersand),false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"MailVersandNewBestIndexExists",MtdSig);
   bool? _rtnValue=((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 }
 /// <summary>
 /// Adds the by-reference id after the key, exactly as the EditBest overload does.
 /// </summary>
 public static bool? MailVersandNewBestIndexExists(CacheConnection conn, TalleBex.MailVersand K1, ref string id)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tBool);
   MtdSig.Add(K1,conn, typeof(TalleBex.MailVersand),false);
	 MtdSig.Add(id, true);
   CacheObject.RunClassMethodS(conn,ServerClassName,"MailVersandNewBestIndexExists",MtdSig);
	 // Reads id back from slot 1 before finally clears the signature.
	 id=((CacheStringArgument)MtdSig.Arguments[1]).Value;
   bool? _rtnValue=((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of MailVersandNewBestIndexExists

 /// <summary>
 /// String validation for MailVersandNewBest, returning the server's status.
 /// </summary>
 public static CacheStatus MailVersandNewBestIsValid(CacheConnection conn, string value)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tStatus);
   MtdSig.Add(value,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"MailVersandNewBestIsValid",MtdSig);
   CacheStatus _rtnValue=((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of MailVersandNewBestIsValid

 /// <summary>
 /// Byte-array setter; the outcome is reported only through the returned status.
 /// </summary>
 public virtual CacheStatus MailVersandNewBestSetObject(byte[] newvalue)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
   MtdSig.Add(newvalue,false);
   RunMethodS("MailVersandNewBestSetObject",MtdSig);
   CacheStatus _rtnValue=((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 } // End of MailVersandNewBestSetObject

 /// <summary>
 /// Id setter; the outcome is reported only through the returned status.
 /// </summary>
 public virtual CacheStatus MailVersandNewBestSetObjectId(string newid)
 {
 lock (Connection)
 {
  AssertIsConnected();
  Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=Connection.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
   MtdSig.Add(newid,false);
   RunMethodS("MailVersandNewBestSetObjectId",MtdSig);
   CacheStatus _rtnValue=((CacheStatusReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally
  {
   MtdSig.Clear();
   Connection.PostProcessing();
  }
 }
 } // End of MailVersandNewBestSetObjectId

 /// <summary>
 /// Converts a Mandant value from display form to logical form; no logical-to-display counterpart
 /// is defined here.
 /// </summary>
 public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tString);
   MtdSig.Add(_argument1,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical",MtdSig);
   string _rtnValue=((CacheStringReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }
 } // End of MandantDisplayToLogical

 /// <summary>
 /// Unlike the other index checks, the key is a plain string, so it is added with the two-argument
 /// Add and no type; there is no ref id overload here.
 /// </summary>
 public static bool? MandantIdxExists(CacheConnection conn, string K1)
 {
 lock (conn)
 {
  conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
  CacheMethodSignature MtdSig=conn.GetMtdSignature();
  try 
  {
   MtdSig.SetReturnType(conn,ClientTypeId.tBool);
   MtdSig.Add(K1,false);
   CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",MtdSig);
   bool? _rtnValue=((CacheBooleanReturnValue)MtdSig.ReturnValue).Value;
   return _rtnValue;
  }
  finally 
  {
   // Cleanup in the same order as every other member: clear the signature, then PostProcessing on
   // conn.
   MtdSig.Clear();
   conn.PostProcessing();
  }
 }

 } // End of MandantIdxExists
 } // End of Class Kreditor
}

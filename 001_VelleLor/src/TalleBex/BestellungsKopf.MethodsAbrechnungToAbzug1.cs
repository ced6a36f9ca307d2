/*
 * Forwards calls from this proxy class to server-side methods of the persistent class over a Caché
 * database connection, for the AbrechnungPDF, AbrechnungsNr, Abrechnungsdatum, Abrechnungsnr,
 * Abrechnungstyp, Abteilung and Abzug1FibuKonto members. Each method follows the same sequence:
 * lock the connection, assign the executing assembly to it, get a method signature, set the
 * expected return type, add the arguments in server order, run the server method by name, copy
 * back any by-reference arguments, and read the typed return value. Instance methods use this
 * object's own Connection and call AssertIsConnected first. Static methods take the connection as
 * a parameter and address the class through ServerClassName. Clearing the signature and calling
 * PostProcessing happen before the lock is released.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace TalleBex
{
 public partial class BestellungsKopf : CachePersistent {

 /// <summary>
 /// Runs the server instance method of the same name with one input argument and returns its string
 /// result. The lock on this.Connection is held from before the connectivity check until after
 /// PostProcessing, so no other thread can run a call on the same connection in between.
 /// </summary>
 public virtual string AbrechnungPDFGetObjectId( Nullable<Int64> force) {
  try {
   // Monitor is reentrant, so a thread that already holds this connection's lock can enter again
   // without blocking itself. Each Enter here is matched by the Exit in the outer finally.
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   // Assigned before the signature is obtained. The same assignment comes before every server call
   // in this file.
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   // The signature comes from the shared connection. It is cleared in the inner finally so the
   // arguments and return value of this call are not left on it.
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    // Must be set before RunMethodS. The cast on the return line expects a CacheStringReturnValue,
    // which matches tString.
    _sig.SetReturnType(this.Connection,ClientTypeId.tString);
    // false marks force as input-only, so nothing is copied back from it after the call.
    _sig.Add(force,false);
    this.RunMethodS("AbrechnungPDFGetObjectId",_sig);
   // The value is read out of the signature first. Then the inner finally runs Clear and
   // PostProcessing, and only then does the outer finally release the lock.
   return 	((CacheStringReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    // Runs whether the server call returned or threw, and always before the outer finally calls
    // Monitor.Exit, so cleanup still happens under the lock.
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Static class method. It takes an explicit connection instead of this.Connection and does not
 /// call AssertIsConnected, so the caller must pass a usable connection. K1 is sent as the only
 /// argument and the server's CacheStatus is returned.
 /// </summary>
 public static CacheStatus AbrechnungPDFIndexDelete( CacheConnection conn, PDFStream K1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tStatus);
    // This Add overload takes the connection and the declared PDFStream type together with the
    // object. false keeps K1 input-only.
    _sig.Add(K1,conn,typeof(PDFStream),false);
    // ServerClassName selects the server class whose class method runs. The method name is matched
    // as a string, so it must equal the server method's name.
    RunClassMethodS(conn,ServerClassName,"AbrechnungPDFIndexDelete",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Same as the two-argument overload, but concurrency is added as a second input argument. The
 /// shorter overload adds only K1, so the server receives one argument instead of two.
 /// </summary>
 public static CacheStatus AbrechnungPDFIndexDelete( CacheConnection conn, PDFStream K1, Nullable<Int64> concurrency) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tStatus);
    _sig.Add(K1,conn,typeof(PDFStream),false);
    _sig.Add(concurrency,false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungPDFIndexDelete",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Returns the server's answer for key K1 as Nullable&lt;bool&gt;, so callers have to handle a
 /// null value as well as true and false.
 /// </summary>
 public static Nullable<bool> AbrechnungPDFIndexExists( CacheConnection conn, PDFStream K1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tBool);
    _sig.Add(K1,conn,typeof(PDFStream),false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungPDFIndexExists",_sig);
   return 	((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Also passes id by reference. Arguments are indexed in the order they were added: K1 is 0 and id
 /// is 1, which is why the result is read from Arguments[1].
 /// </summary>
 public static Nullable<bool> AbrechnungPDFIndexExists( CacheConnection conn, PDFStream K1, ref string  id) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tBool);
    _sig.Add(K1,conn,typeof(PDFStream),false);
    // true marks id as by-reference. The caller's current id is sent, and whatever the server
    // leaves in it is copied back below.
    _sig.Add(id,true);
    RunClassMethodS(conn,ServerClassName,"AbrechnungPDFIndexExists",_sig);
    // Must happen before Clear in the inner finally empties the signature, which is why it comes
    // before the return statement.
    id = ((CacheStringArgument)(_sig.Arguments[1])).Value;
   return 	((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// SetReturnType is given the proxy type instead of a ClientTypeId, so the result comes back as a
 /// CacheObjReturnValue and is cast to BestellungsKopf.
 /// </summary>
 public static TalleBex.BestellungsKopf AbrechnungPDFIndexOpen( CacheConnection conn, PDFStream K1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,typeof(TalleBex.BestellungsKopf));
    _sig.Add(K1,conn,typeof(PDFStream),false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungPDFIndexOpen",_sig);
   // A direct cast. A null Value casts to null, and an object of another type throws
   // InvalidCastException, after which both finally blocks still run.
   return 	(TalleBex.BestellungsKopf)(((CacheObjReturnValue)(_sig.ReturnValue)).Value);
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Adds concurrency after K1. As in the other overloads, argument order must match the server
 /// method's parameter order.
 /// </summary>
 public static TalleBex.BestellungsKopf AbrechnungPDFIndexOpen( CacheConnection conn, PDFStream K1, Nullable<Int64> concurrency) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,typeof(TalleBex.BestellungsKopf));
    _sig.Add(K1,conn,typeof(PDFStream),false);
    _sig.Add(concurrency,false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungPDFIndexOpen",_sig);
   return 	(TalleBex.BestellungsKopf)(((CacheObjReturnValue)(_sig.ReturnValue)).Value);
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Adds three arguments: K1 at index 0, concurrency at 1 and the by-reference status sc at 2. That
 /// matches the Arguments[2] read below, so inserting another argument before sc would require
 /// changing that index.
 /// </summary>
 public static TalleBex.BestellungsKopf AbrechnungPDFIndexOpen( CacheConnection conn, PDFStream K1, Nullable<Int64> concurrency, ref CacheStatus  sc) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,typeof(TalleBex.BestellungsKopf));
    _sig.Add(K1,conn,typeof(PDFStream),false);
    _sig.Add(concurrency,false);
    // This Add overload takes the connection as well. true makes sc by-reference, so the server's
    // status reaches the caller alongside the returned object.
    _sig.Add(sc,conn,true);
    RunClassMethodS(conn,ServerClassName,"AbrechnungPDFIndexOpen",_sig);
    // Copied into the caller's variable before the object is returned and before Clear runs.
    sc = ((CacheStatusArgument)(_sig.Arguments[2])).Value;
   return 	(TalleBex.BestellungsKopf)(((CacheObjReturnValue)(_sig.ReturnValue)).Value);
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Static validation call. It sends one input string and returns the server's CacheStatus
 /// unchanged.
 /// </summary>
 public static CacheStatus AbrechnungPDFIsValid( CacheConnection conn,  string  value) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tStatus);
    _sig.Add(value,false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungPDFIsValid",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Sends a byte array to the server instance method as an input-only argument and returns the
 /// status. The array is not read back.
 /// </summary>
 public virtual CacheStatus AbrechnungPDFSetObject( byte[] newvalue) {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
    _sig.Add(newvalue,false);
    this.RunMethodS("AbrechnungPDFSetObject",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Sends a string id to the server instance method and returns its status. Like the other instance
 /// calls, it checks the connection before building the signature.
 /// </summary>
 public virtual CacheStatus AbrechnungPDFSetObjectId( string  newid) {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
    _sig.Add(newid,false);
    this.RunMethodS("AbrechnungPDFSetObjectId",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Sends a string and returns the server's conversion as Nullable&lt;Int64&gt;, read from a
 /// CacheIntReturnValue because the return type was set to tInt.
 /// </summary>
 public static Nullable<Int64> AbrechnungsNrDisplayToLogical( CacheConnection conn,  string  _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tInt);
    _sig.Add(_argument1,false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungsNrDisplayToLogical",_sig);
   return 	((CacheIntReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Returns the server's status for the given string. The argument is input-only.
 /// </summary>
 public static CacheStatus AbrechnungsNrIsValid( CacheConnection conn,  string  _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tStatus);
    _sig.Add(_argument1,false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungsNrIsValid",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Takes a Nullable&lt;Int64&gt; in the opposite direction to AbrechnungsNrDisplayToLogical and
 /// returns the server's string.
 /// </summary>
 public static string AbrechnungsNrLogicalToDisplay( CacheConnection conn, Nullable<Int64> _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tString);
    _sig.Add(_argument1,false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungsNrLogicalToDisplay",_sig);
   return 	((CacheStringReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// The return type tDate makes the result arrive as a CacheDateReturnValue, whose Value is
 /// returned as a CacheDate.
 /// </summary>
 public static CacheDate AbrechnungsdatumDisplayToLogical( CacheConnection conn, string _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tDate);
    _sig.Add(_argument1,false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungsdatumDisplayToLogical",_sig);
   return 	((CacheDateReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 public static CacheStatus AbrechnungsdatumIsValid( CacheConnection conn,  string  _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tStatus);
    _sig.Add(_argument1,false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungsdatumIsValid",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Sends a CacheDate and returns the server's string result.
 /// </summary>
 public static string AbrechnungsdatumLogicalToDisplay( CacheConnection conn, CacheDate _argument1) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tString);
    // This is the only single-argument call here that also passes a ClientTypeId, tDate, for the
    // argument itself.
    _sig.Add(_argument1,ClientTypeId.tDate,false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungsdatumLogicalToDisplay",_sig);
   return 	((CacheStringReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Two-key check. K1 and K2 are added in that order and reach the server as its first and second
 /// arguments, so swapping them changes which keys are checked.
 /// </summary>
 public static Nullable<bool> AbrechnungsnrIndexExists( CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tBool);
    _sig.Add(K1,false);
    _sig.Add(K2,false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungsnrIndexExists",_sig);
   return 	((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Same check with a by-reference id as a third argument.
 /// </summary>
 public static Nullable<bool> AbrechnungsnrIndexExists( CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, ref string  id) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tBool);
    _sig.Add(K1,false);
    _sig.Add(K2,false);
    _sig.Add(id,true);
    RunClassMethodS(conn,ServerClassName,"AbrechnungsnrIndexExists",_sig);
    // Three arguments were added (K1 at 0, K2 at 1, id at 2), so id is read from Arguments[2]. The
    // two-key overload of AbrechnungPDFIndexExists uses index 1 for the same reason.
    id = ((CacheStringArgument)(_sig.Arguments[2])).Value;
   return 	((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Parameterless overload. No arguments are added, so the signature carries only the tBinary
 /// return type, and the bytes come from a CacheBinaryReturnValue.
 /// </summary>
 public virtual byte[] AbrechnungstypGetObject() {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
    this.RunMethodS("AbrechnungstypGetObject",_sig);
   return 	((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Same server method as the parameterless overload, with force added as the single input
 /// argument.
 /// </summary>
 public virtual byte[] AbrechnungstypGetObject( Nullable<Int64> force) {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
    _sig.Add(force,false);
    this.RunMethodS("AbrechnungstypGetObject",_sig);
   return 	((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Returns the server's string result. No arguments are sent.
 /// </summary>
 public virtual string AbrechnungstypGetObjectId() {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tString);
    this.RunMethodS("AbrechnungstypGetObjectId",_sig);
   return 	((CacheStringReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// force is added as input before the call. The string result is read the same way as in the
 /// parameterless overload.
 /// </summary>
 public virtual string AbrechnungstypGetObjectId( Nullable<Int64> force) {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tString);
    _sig.Add(force,false);
    this.RunMethodS("AbrechnungstypGetObjectId",_sig);
   return 	((CacheStringReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Static validation of a string value. The server's CacheStatus is returned as is.
 /// </summary>
 public static CacheStatus AbrechnungstypIsValid( CacheConnection conn,  string  value) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tStatus);
    _sig.Add(value,false);
    RunClassMethodS(conn,ServerClassName,"AbrechnungstypIsValid",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Sends the byte array as input and returns the server's status.
 /// </summary>
 public virtual CacheStatus AbrechnungstypSetObject( byte[] newvalue) {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
    _sig.Add(newvalue,false);
    this.RunMethodS("AbrechnungstypSetObject",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Sends newid as input and returns the server's status.
 /// </summary>
 public virtual CacheStatus AbrechnungstypSetObjectId( string  newid) {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
    _sig.Add(newid,false);
    this.RunMethodS("AbrechnungstypSetObjectId",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Same pattern as AbrechnungstypGetObject: no arguments, tBinary return type, byte array result.
 /// </summary>
 public virtual byte[] AbteilungGetObject() {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
    this.RunMethodS("AbteilungGetObject",_sig);
   return 	((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Adds force as the only input argument before running the server method.
 /// </summary>
 public virtual byte[] AbteilungGetObject( Nullable<Int64> force) {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
    _sig.Add(force,false);
    this.RunMethodS("AbteilungGetObject",_sig);
   return 	((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Returns the server's string result without sending any arguments.
 /// </summary>
 public virtual string AbteilungGetObjectId() {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tString);
    this.RunMethodS("AbteilungGetObjectId",_sig);
   return 	((CacheStringReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Sends force as input and returns the string result.
 /// </summary>
 public virtual string AbteilungGetObjectId( Nullable<Int64> force) {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tString);
    _sig.Add(force,false);
    this.RunMethodS("AbteilungGetObjectId",_sig);
   return 	((CacheStringReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Static call that validates the given string on the server and returns its status.
 /// </summary>
 public static CacheStatus AbteilungIsValid( CacheConnection conn,  string  value) {
  try {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = conn.GetMtdSignature();
   try {
    _sig.SetReturnType(conn,ClientTypeId.tStatus);
    _sig.Add(value,false);
    RunClassMethodS(conn,ServerClassName,"AbteilungIsValid",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    conn.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Sends newvalue input-only and returns the status.
 /// </summary>
 public virtual CacheStatus AbteilungSetObject( byte[] newvalue) {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
    _sig.Add(newvalue,false);
    this.RunMethodS("AbteilungSetObject",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Sends newid input-only and returns the status.
 /// </summary>
 public virtual CacheStatus AbteilungSetObjectId( string  newid) {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tStatus);
    _sig.Add(newid,false);
    this.RunMethodS("AbteilungSetObjectId",_sig);
   return 	((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }

 /// <summary>
 /// Parameterless instance call that returns the server's bytes from a CacheBinaryReturnValue. Like
 /// every method here, it releases the lock only after Clear and PostProcessing.
 /// </summary>
 public virtual byte[] Abzug1FibuKontoGetObject() {
  try {
   System.Threading.Monitor.Enter(this.Connection);
   this.AssertIsConnected();
   this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature _sig = this.Connection.GetMtdSignature();
   try {
    _sig.SetReturnType(this.Connection,ClientTypeId.tBinary);
    this.RunMethodS("Abzug1FibuKontoGetObject",_sig);
   return 	((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
   } finally {
    _sig.Clear();
    this.Connection.PostProcessing();
   }
  } finally {
   System.Threading.Monitor.Exit(this.Connection);
  }
 }
 }
}

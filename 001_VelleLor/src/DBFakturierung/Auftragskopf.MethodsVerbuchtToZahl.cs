/*
 * Wraps operations of the server-side class Auftragskopf as C# methods that send their arguments
 * over a CacheConnection and return the server's answer. Static methods take the connection as a
 * parameter and call a class method by name on ServerClassName. Instance methods use the object's
 * own Connection and call the method on the open object through RunMethodS. Every call runs the
 * same sequence: lock the connection, set GeneratedAssembly, fetch a signature, declare the return
 * type, add arguments in order, run, read the result, then clear the signature, post-process and
 * unlock.
 */
using System;using System.Reflection;using InterSystems.Data.CacheTypes;using InterSystems.Data.CacheClient;
using DBFakturierung;
namespace DBFakturierung{public partial class Auftragskopf: CachePersistent {/// <summary>
/// <summary>
/// Returns the server's CacheStatus for the given string, so a rejected value comes back as a
/// status to inspect. The lock on conn is held until Clear and PostProcessing have run, so no other
/// thread locking the same connection can start a call while this signature is still filled.
/// </summary>
public static CacheStatus VerbuchtIsValid(CacheConnection conn,string _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 5);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtIsValid",_signature_);return ((CacheStatusReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// Add with false passes the Nullable&lt;Boolean&gt; as an input only. The ref overloads further
/// down pass true and read the value back after the call.
/// </summary>
public static string VerbuchtLogicalToDisplay(CacheConnection conn,Nullable<Boolean> _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 4);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchtLogicalToDisplay",_signature_);return ((CacheStringReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// In this file the return-type code given to SetReturnType is always paired with one cast of
/// ReturnValue: 1 with CacheIntReturnValue, 2 with Double, 3 with Binary, 4 with String, 5 with
/// Status and 9 with Boolean. Keep each code and its cast together when editing a method.
/// </summary>
public static Nullable<Int64> VerbuchungsjournalNrDisplayToLogical(CacheConnection conn,string _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 1);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjournalNrDisplayToLogical",_signature_);return ((CacheIntReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// The inner finally clears the signature and calls PostProcessing even when RunClassMethodS or the
/// cast throws. Only after that does the outer finally release the lock. Swapping the two would
/// unlock the connection before its signature is cleaned up.
/// </summary>
public static CacheStatus VerbuchungsjournalNrIsValid(CacheConnection conn,string _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 5);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjournalNrIsValid",_signature_);return ((CacheStatusReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// The argument is nullable, and a null is passed to the server unchanged; what text comes back for
/// it is decided on the server side.
/// </summary>
public static string VerbuchungsjournalNrLogicalToDisplay(CacheConnection conn,Nullable<Int64> _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 4);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjournalNrLogicalToDisplay",_signature_);return ((CacheStringReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// GeneratedAssembly is set on the shared connection on each call and, like every other step, only
/// while the lock is held.
/// </summary>
public static Nullable<Int64> VerteillisteNrDisplayToLogical(CacheConnection conn,string _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 1);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "VerteillisteNrDisplayToLogical",_signature_);return ((CacheIntReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// The string is not checked on the client; whether it is acceptable is decided only by the server
/// method named here.
/// </summary>
public static CacheStatus VerteillisteNrIsValid(CacheConnection conn,string _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 5);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "VerteillisteNrIsValid",_signature_);return ((CacheStatusReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// Together with the two methods above, this converts Verteilliste numbers between their Int64 form
/// and text, and validates text for that field.
/// </summary>
public static string VerteillisteNrLogicalToDisplay(CacheConnection conn,Nullable<Int64> _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 4);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "VerteillisteNrLogicalToDisplay",_signature_);return ((CacheStringReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// AssertIsConnected runs first, so an instance with no open connection fails before a signature is
/// fetched. The lock here is on the instance's Connection rather than a parameter. The result is
/// the raw Byte[] read from CacheBinaryReturnValue.
/// </summary>
public virtual Byte[] VertreterGetObject(){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 3);RunMethodS("VertreterGetObject",_signature_);return ((CacheBinaryReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// This differs from the parameterless overload only in adding force to the signature. Without it
/// the server method is called with no argument at all.
/// </summary>
public virtual Byte[] VertreterGetObject(Nullable<Int64> force){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 3);_signature_.Add(force, false);RunMethodS("VertreterGetObject",_signature_);return ((CacheBinaryReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// Same sequence as VertreterGetObject, but the return code 4 and the CacheStringReturnValue cast
/// yield the id as a string.
/// </summary>
public virtual string VertreterGetObjectId(){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 4);RunMethodS("VertreterGetObjectId",_signature_);return ((CacheStringReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// Adds force as the only argument before RunMethodS; otherwise identical to the overload above.
/// </summary>
public virtual string VertreterGetObjectId(Nullable<Int64> force){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 4);_signature_.Add(force, false);RunMethodS("VertreterGetObjectId",_signature_);return ((CacheStringReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// K1 is added together with the connection and typeof(DBAdressen.SD.Vertreter), which gives the
/// library the connection and the declared type for this object argument. The result is
/// Nullable&lt;Boolean&gt;, read from CacheBooleanReturnValue.
/// </summary>
public static Nullable<Boolean> VertreterIndexExists(CacheConnection conn,DBAdressen.SD.Vertreter K1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 9);_signature_.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIndexExists",_signature_);return ((CacheBooleanReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// id is added with true, marking it by-reference, and is read back from Arguments[1] after the
/// call. The index is 1 because K1 was added first at index 0, so inserting another argument before
/// id means changing that index. The assignment to id comes after RunClassMethodS, so if the call
/// throws, the caller's id keeps its old value.
/// </summary>
public static Nullable<Boolean> VertreterIndexExists(CacheConnection conn,DBAdressen.SD.Vertreter K1,ref string id){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 9);_signature_.Add(K1, conn, typeof(DBAdressen.SD.Vertreter), false);_signature_.Add(id, true);CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIndexExists",_signature_);id = ((CacheStringArgument)_signature_.Arguments[1]).Value;return ((CacheBooleanReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// Unlike the field validators above, the argument here is named value, but the flow is the same: a
/// single string in, the server's CacheStatus out.
/// </summary>
public static CacheStatus VertreterIsValid(CacheConnection conn,string value){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 5);_signature_.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIsValid",_signature_);return ((CacheStatusReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// Sends the Byte[] as an input argument on the instance's connection and returns the server's
/// CacheStatus, so callers have to check the status for success.
/// </summary>
public virtual CacheStatus VertreterSetObject(Byte[] newvalue){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 5);_signature_.Add(newvalue, false);RunMethodS("VertreterSetObject",_signature_);return ((CacheStatusReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// The id-based counterpart of VertreterSetObject: a string id in, a CacheStatus back.
/// </summary>
public virtual CacheStatus VertreterSetObjectId(string newid){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 5);_signature_.Add(newid, false);RunMethodS("VertreterSetObjectId",_signature_);return ((CacheStatusReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// Starts the Waehrung group, which repeats the Vertreter member pattern of GetObject, GetObjectId,
/// IndexExists, IsValid, SetObject and SetObjectId for this reference.
/// </summary>
public virtual Byte[] WaehrungGetObject(){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 3);RunMethodS("WaehrungGetObject",_signature_);return ((CacheBinaryReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// The force variant: the same call with one Nullable&lt;Int64&gt; added before RunMethodS.
/// </summary>
public virtual Byte[] WaehrungGetObject(Nullable<Int64> force){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 3);_signature_.Add(force, false);RunMethodS("WaehrungGetObject",_signature_);return ((CacheBinaryReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// Reads the Waehrung id as a string through return code 4. No argument is added, so the signature
/// is sent with only its return type set.
/// </summary>
public virtual string WaehrungGetObjectId(){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 4);RunMethodS("WaehrungGetObjectId",_signature_);return ((CacheStringReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// Same as the parameterless WaehrungGetObjectId, except that force is added as the first and only
/// argument.
/// </summary>
public virtual string WaehrungGetObjectId(Nullable<Int64> force){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 4);_signature_.Add(force, false);RunMethodS("WaehrungGetObjectId",_signature_);return ((CacheStringReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// The key object is a FenreRa.SD.Fremdwaehrung and is added with its type and the connection, as
/// in VertreterIndexExists.
/// </summary>
public static Nullable<Boolean> WaehrungIndexExists(CacheConnection conn,FenreRa.SD.Fremdwaehrung K1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 9);_signature_.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists",_signature_);return ((CacheBooleanReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// As in the Vertreter overload, id sits at Arguments[1] behind the key at index 0 and is written
/// back to the caller only after a successful call and cast.
/// </summary>
public static Nullable<Boolean> WaehrungIndexExists(CacheConnection conn,FenreRa.SD.Fremdwaehrung K1,ref string id){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 9);_signature_.Add(K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);_signature_.Add(id, true);CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists",_signature_);id = ((CacheStringArgument)_signature_.Arguments[1]).Value;return ((CacheBooleanReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// The string is passed through unchanged, and the CacheStatus from the class method
/// WaehrungIsValid is returned.
/// </summary>
public static CacheStatus WaehrungIsValid(CacheConnection conn,string value){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 5);_signature_.Add(value, false);CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIsValid",_signature_);return ((CacheStatusReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// Requires a connected instance, through AssertIsConnected, and returns the CacheStatus produced
/// by the server's WaehrungSetObject.
/// </summary>
public virtual CacheStatus WaehrungSetObject(Byte[] newvalue){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 5);_signature_.Add(newvalue, false);RunMethodS("WaehrungSetObject",_signature_);return ((CacheStatusReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// Sets the Waehrung reference by string id. The nested finally blocks still clean up the signature
/// and release Connection if RunMethodS throws.
/// </summary>
public virtual CacheStatus WaehrungSetObjectId(string newid){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 5);_signature_.Add(newid, false);RunMethodS("WaehrungSetObjectId",_signature_);return ((CacheStatusReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// The only method here with return code 2, paired with CacheDoubleReturnValue, so the converted
/// Warenaufwand comes back as Nullable&lt;Double&gt;.
/// </summary>
public static Nullable<Double> WarenaufwandDisplayToLogical(CacheConnection conn,string _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 2);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandDisplayToLogical",_signature_);return ((CacheDoubleReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// Checks the display text for Warenaufwand on the server and returns its status. Nothing is
/// converted here.
/// </summary>
public static CacheStatus WarenaufwandIsValid(CacheConnection conn,string _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 5);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandIsValid",_signature_);return ((CacheStatusReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// The reverse of WarenaufwandDisplayToLogical: a Nullable&lt;Double&gt; in, the server's string
/// out.
/// </summary>
public static string WarenaufwandLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 4);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandLogicalToDisplay",_signature_);return ((CacheStringReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// Converts WasserTyp text to Nullable&lt;Int64&gt; through return code 1 and CacheIntReturnValue,
/// the same shape as the other DisplayToLogical methods with integer results.
/// </summary>
public static Nullable<Int64> WasserTypDisplayToLogical(CacheConnection conn,string _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 1);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "WasserTypDisplayToLogical",_signature_);return ((CacheIntReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// Returns the server's CacheStatus for WasserTyp text. Like every static method here, it needs an
/// open conn passed in, since no AssertIsConnected is called.
/// </summary>
public static CacheStatus WasserTypIsValid(CacheConnection conn,string _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 5);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "WasserTypIsValid",_signature_);return ((CacheStatusReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// Turns a Nullable&lt;Int64&gt; WasserTyp back into its display string on the server.
/// </summary>
public static string WasserTypLogicalToDisplay(CacheConnection conn,Nullable<Int64> _argument1){try {System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=conn.GetMtdSignature();try {_signature_.SetReturnType(conn, 4);_signature_.Add(_argument1, false);CacheObject.RunClassMethodS(conn, ServerClassName, "WasserTypLogicalToDisplay",_signature_);return ((CacheStringReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();conn.PostProcessing(); }}finally {System.Threading.Monitor.Exit(conn); } } 
/// <summary>
/// Starts the ZahlAdresse group with the same GetObject pattern: a connected check, then a Byte[]
/// read through return code 3.
/// </summary>
public virtual Byte[] ZahlAdresseGetObject(){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 3);RunMethodS("ZahlAdresseGetObject",_signature_);return ((CacheBinaryReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// Adds force before calling ZahlAdresseGetObject; the rest of the call matches the parameterless
/// overload.
/// </summary>
public virtual Byte[] ZahlAdresseGetObject(Nullable<Int64> force){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 3);_signature_.Add(force, false);RunMethodS("ZahlAdresseGetObject",_signature_);return ((CacheBinaryReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
/// <summary>
/// Returns the ZahlAdresse id as a string. As in every method here, Clear and PostProcessing run
/// before the lock on Connection is released.
/// </summary>
public virtual string ZahlAdresseGetObjectId(){try {System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();CacheMethodSignature _signature_=Connection.GetMtdSignature();try {_signature_.SetReturnType(Connection, 4);RunMethodS("ZahlAdresseGetObjectId",_signature_);return ((CacheStringReturnValue)_signature_.ReturnValue).Value; }finally {_signature_.Clear();Connection.PostProcessing(); }}finally {System.Threading.Monitor.Exit(Connection); } } 
}}

/*
 * Forwards calls from .NET to server methods of the same name over a CacheConnection, either class
 * methods of ServerClassName or, for the instance members, methods of the server object behind
 * this Mandant. Every method runs one sequence inside a lock on the connection: point the
 * connection at the executing assembly, take a method signature from it, declare the return type,
 * add the arguments in the server method's order, run the method, copy back any by-reference
 * arguments and the return value, and finally clear the signature and call PostProcessing. The
 * connection's GeneratedAssembly and the signature it hands out are shared per connection, so the
 * lock keeps concurrent calls on one connection from interleaving.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace DBCore
{
public partial class Mandant : CachePersistent
{
   /// <summary>
   /// Sends MandantNr as the only argument and returns the server's string result. The false flag
   /// marks an argument whose value is not read back after the call, unlike the true-flagged ones
   /// further down.
   /// </summary>
   public static string GetMandantIdByMandantNr(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> MandantNr)
   {
    // Locking on the connection object makes every call through this connection wait its turn.
    // Static methods lock the conn they are given, and instance methods lock Connection, so both
    // kinds serialize on the same object when they share a connection.
    lock(conn) { 
       // Set again on every call, inside the lock, because it is connection-wide state that
       // another caller may have changed while the lock was free.
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       // The signature comes from the connection rather than being built here, which is why it has
       // to be cleared in finally before the lock is released.
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         // The declared return type must match the cast below. tString pairs with
         // CacheStringReturnValue; a mismatch would throw InvalidCastException at the cast.
         metsig.SetReturnType(conn, ClientTypeId.tString);
         metsig.Add(MandantNr, false);
         // The method is addressed by a plain string. It must match the server method name
         // exactly, since nothing on this side checks it.
         CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandantIdByMandantNr", metsig);
         // The value is extracted inside try, so by C# rules it is computed first and the finally
         // block then runs before control actually leaves the method.
         return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         // Clearing empties the signature so the next call on this connection does not start with
         // this call's arguments and return type.
         metsig.Clear();
         // Runs on success and on exception alike, and still inside the lock, so the connection is
         // post-processed before another caller can use it.
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Passes MandOid as the single input argument and returns the server's string as received. No
   /// check of MandOid is made on this side.
   /// </summary>
   public static string GetNextAktivMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tString);
         metsig.Add(MandOid, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "GetNextAktivMandant", metsig);
         return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Same single-string pattern as GetNextAktivMandant, calling the server method GetSprachcode
   /// with MandOid.
   /// </summary>
   public static string GetSprachcode(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tString);
         metsig.Add(MandOid, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "GetSprachcode", metsig);
         return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Deletes by K1 on the server and hands back the outcome as a CacheStatus, declared with
   /// tStatus, which the caller has to inspect. This overload sends only K1.
   /// </summary>
   public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tStatus);
         metsig.Add(K1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", metsig);
         return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// concurrency is added after K1. Arguments are positional, so swapping the two Add calls would
   /// send K1 in the concurrency slot.
   /// </summary>
   public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tStatus);
         metsig.Add(K1, false);
         metsig.Add(concurrency, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", metsig);
         return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Asks the server whether an object exists for K1 and returns its boolean answer.
   /// </summary>
   public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tBool);
         metsig.Add(K1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", metsig);
         return ((CacheBooleanReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// id is both sent and read back. It is added with the flag true and, after the call, refreshed
   /// from Arguments[1].
   /// </summary>
   public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tBool);
         metsig.Add(K1, false);
         metsig.Add(id, true);
         CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", metsig);
         // Arguments are indexed in the order they were added: K1 is 0 and id is 1. Reading
         // Arguments[0] here would return the key instead of the id.
         id = ((CacheStringArgument)(metsig.Arguments[1])).Value;
         return ((CacheBooleanReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// The return type is declared as the Mandant type, so the server's object arrives as a
   /// CacheObjReturnValue whose Value is cast to DBCore.Mandant below.
   /// </summary>
   public static Mandant IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, typeof(DBCore.Mandant));
         metsig.Add(K1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", metsig);
         return (DBCore.Mandant)(((CacheObjReturnValue)(metsig.ReturnValue)).Value);
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Same open call as above, with concurrency sent as the second positional argument.
   /// </summary>
   public static Mandant IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, typeof(DBCore.Mandant));
         metsig.Add(K1, false);
         metsig.Add(concurrency, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", metsig);
         return (DBCore.Mandant)(((CacheObjReturnValue)(metsig.ReturnValue)).Value);
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Adds sc third, after K1 and concurrency, and reads it back from Arguments[2] before the
   /// opened object is unwrapped. If the server call throws, that assignment is never reached and
   /// sc keeps the caller's value.
   /// </summary>
   public static Mandant IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, typeof(DBCore.Mandant));
         metsig.Add(K1, false);
         metsig.Add(concurrency, false);
         // The status argument is added together with the connection, unlike the plain string and
         // number arguments.
         metsig.Add(sc, conn, true);
         CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", metsig);
         sc = ((CacheStatusArgument)(metsig.Arguments[2])).Value;
         return (DBCore.Mandant)(((CacheObjReturnValue)(metsig.ReturnValue)).Value);
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Passes myPathFile to the server as is and returns the server's status. Nothing here checks
   /// the path.
   /// </summary>
   public static CacheStatus ImportXml(InterSystems.Data.CacheClient.CacheConnection conn, string myPathFile)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tStatus);
         metsig.Add(myPathFile, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "ImportXml", metsig);
         return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// tVoid is declared and no return value is read, so on success this method gives the caller
   /// nothing to inspect. myfile and myClass go in that positional order.
   /// </summary>
   public static void ImportXmlFile(InterSystems.Data.CacheClient.CacheConnection conn, string myfile, string myClass)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tVoid);
         metsig.Add(myfile, false);
         metsig.Add(myClass, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "ImportXmlFile", metsig);
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Instance counterpart of the static pattern. It uses this object's Connection and runs the
   /// method on the server object through RunMethodS, not as a class method. The result is declared
   /// tBinary and unwrapped from CacheBinaryReturnValue as a byte array.
   /// </summary>
   public virtual byte[] InstitutionVerbuchungsmandantGetObject()
   {
    lock(Connection) { 
       // The connection check comes first inside the lock, so no signature is taken from
       // Connection until it has passed.
       AssertIsConnected();
       Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = Connection.GetMtdSignature();
       try {
         metsig.SetReturnType(Connection, ClientTypeId.tBinary);
         RunMethodS("InstitutionVerbuchungsmandantGetObject", metsig);
         return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         Connection.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Same call as the overload above, but with force added as the single argument.
   /// </summary>
   public virtual byte[] InstitutionVerbuchungsmandantGetObject(Nullable<long> force)
   {
    lock(Connection) { 
       AssertIsConnected();
       Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = Connection.GetMtdSignature();
       try {
         metsig.SetReturnType(Connection, ClientTypeId.tBinary);
         metsig.Add(force, false);
         RunMethodS("InstitutionVerbuchungsmandantGetObject", metsig);
         return ((CacheBinaryReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         Connection.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Same instance sequence, but declared tString, so the result is unwrapped from
   /// CacheStringReturnValue.
   /// </summary>
   public virtual string InstitutionVerbuchungsmandantGetObjectId()
   {
    lock(Connection) { 
       AssertIsConnected();
       Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = Connection.GetMtdSignature();
       try {
         metsig.SetReturnType(Connection, ClientTypeId.tString);
         RunMethodS("InstitutionVerbuchungsmandantGetObjectId", metsig);
         return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         Connection.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Adds force as the one argument. Otherwise identical to the parameterless overload above.
   /// </summary>
   public virtual string InstitutionVerbuchungsmandantGetObjectId(Nullable<long> force)
   {
    lock(Connection) { 
       AssertIsConnected();
       Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = Connection.GetMtdSignature();
       try {
         metsig.SetReturnType(Connection, ClientTypeId.tString);
         metsig.Add(force, false);
         RunMethodS("InstitutionVerbuchungsmandantGetObjectId", metsig);
         return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         Connection.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Static server-side check of value. The outcome comes back as a CacheStatus rather than a
   /// boolean.
   /// </summary>
   public static CacheStatus InstitutionVerbuchungsmandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tStatus);
         metsig.Add(value, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "InstitutionVerbuchungsmandantIsValid", metsig);
         return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Sends _argument1 to the server method of this name and returns the string it produces.
   /// </summary>
   public static string KurznameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tString);
         metsig.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "KurznameDisplayToLogical", metsig);
         return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Asks the server to check _argument1 and returns the result as a CacheStatus.
   /// </summary>
   public static CacheStatus KurznameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tStatus);
         metsig.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "KurznameIsValid", metsig);
         return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Sends _argument1 to the server method of this name and returns the string it produces.
   /// </summary>
   public static string KurznameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tString);
         metsig.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "KurznameLogicalToDisplay", metsig);
         return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Takes no arguments. Only the return type is set before the call, so the signature carries an
   /// empty argument list.
   /// </summary>
   public static string LastMandant(InterSystems.Data.CacheClient.CacheConnection conn)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tString);
         CacheObject.RunClassMethodS(conn,ServerClassName, "LastMandant", metsig);
         return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Three of the four arguments are in-out. cdef and prop are sent as object arguments with their
   /// types, and pType as a string. After the call they are refreshed from Arguments[1], [2] and
   /// [3] in that order, since myName is index 0. If the call throws, none of the ref parameters
   /// are assigned and they keep the caller's values.
   /// </summary>
   public static string LookupProperty(InterSystems.Data.CacheClient.CacheConnection conn, string myName, ref SysDictionary.ClassDefinition cdef, ref SysDictionary.PropertyDefinition prop, ref string pType)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tString);
         metsig.Add(myName, false);
         // Object arguments carry the connection and the expected type, which is what allows the
         // read-back value to be cast to SysDictionary.ClassDefinition.
         metsig.Add(cdef, conn, typeof(SysDictionary.ClassDefinition), true);
         metsig.Add(prop, conn, typeof(SysDictionary.PropertyDefinition), true);
         metsig.Add(pType, true);
         CacheObject.RunClassMethodS(conn,ServerClassName, "LookupProperty", metsig);
         // The casts assume the server put objects of the declared types back into these slots;
         // any other type would throw InvalidCastException here.
         cdef = (SysDictionary.ClassDefinition)(((CacheObjArgument)(metsig.Arguments[1])).Value);
         prop = (SysDictionary.PropertyDefinition)(((CacheObjArgument)(metsig.Arguments[2])).Value);
         pType = ((CacheStringArgument)(metsig.Arguments[3])).Value;
         return ((CacheStringReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Same delete shape as IDKEYDelete, calling the server method MandIdIndexDelete with K1.
   /// </summary>
   public static CacheStatus MandIdIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tStatus);
         metsig.Add(K1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "MandIdIndexDelete", metsig);
         return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Adds concurrency after K1; the position decides how the server reads each value.
   /// </summary>
   public static CacheStatus MandIdIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tStatus);
         metsig.Add(K1, false);
         metsig.Add(concurrency, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "MandIdIndexDelete", metsig);
         return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Server existence check for K1 through MandIdIndexExists, returning its boolean answer.
   /// </summary>
   public static Nullable<bool> MandIdIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tBool);
         metsig.Add(K1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "MandIdIndexExists", metsig);
         return ((CacheBooleanReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// As in the IDKEYExists overload, id is sent with true and refreshed from Arguments[1], where
   /// K1 sits at 0.
   /// </summary>
   public static Nullable<bool> MandIdIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tBool);
         metsig.Add(K1, false);
         metsig.Add(id, true);
         CacheObject.RunClassMethodS(conn,ServerClassName, "MandIdIndexExists", metsig);
         id = ((CacheStringArgument)(metsig.Arguments[1])).Value;
         return ((CacheBooleanReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Opens through MandIdIndexOpen and casts the returned object to DBCore.Mandant.
   /// </summary>
   public static Mandant MandIdIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, typeof(DBCore.Mandant));
         metsig.Add(K1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "MandIdIndexOpen", metsig);
         return (DBCore.Mandant)(((CacheObjReturnValue)(metsig.ReturnValue)).Value);
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Same as the overload above, with concurrency as the second argument.
   /// </summary>
   public static Mandant MandIdIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, typeof(DBCore.Mandant));
         metsig.Add(K1, false);
         metsig.Add(concurrency, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "MandIdIndexOpen", metsig);
         return (DBCore.Mandant)(((CacheObjReturnValue)(metsig.ReturnValue)).Value);
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// sc is the third argument added, so it is read back from Arguments[2] before the object is
   /// unwrapped.
   /// </summary>
   public static Mandant MandIdIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, typeof(DBCore.Mandant));
         metsig.Add(K1, false);
         metsig.Add(concurrency, false);
         metsig.Add(sc, conn, true);
         CacheObject.RunClassMethodS(conn,ServerClassName, "MandIdIndexOpen", metsig);
         sc = ((CacheStatusArgument)(metsig.Arguments[2])).Value;
         return (DBCore.Mandant)(((CacheObjReturnValue)(metsig.ReturnValue)).Value);
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// tInt pairs with CacheIntReturnValue, and the value is returned as a Nullable&lt;long&gt;. The
   /// input is a string, so any parsing happens on the server.
   /// </summary>
   public static Nullable<long> MandantnrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tInt);
         metsig.Add(_argument1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "MandantnrDisplayToLogical", metsig);
         return ((CacheIntReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Unlike the other index deletes, K1 here is a Nullable&lt;long&gt;, not a string.
   /// </summary>
   public static CacheStatus MandantnrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tStatus);
         metsig.Add(K1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "MandantnrIndexDelete", metsig);
         return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// concurrency follows K1 positionally, and the outcome comes back as a CacheStatus.
   /// </summary>
   public static CacheStatus MandantnrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> concurrency)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tStatus);
         metsig.Add(K1, false);
         metsig.Add(concurrency, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "MandantnrIndexDelete", metsig);
         return ((CacheStatusReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
   /// <summary>
   /// Takes the numeric K1 and returns the server's boolean answer for MandantnrIndexExists.
   /// </summary>
   public static Nullable<bool> MandantnrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1)
   {
    lock(conn) { 
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature metsig = conn.GetMtdSignature();
       try {
         metsig.SetReturnType(conn, ClientTypeId.tBool);
         metsig.Add(K1, false);
         CacheObject.RunClassMethodS(conn,ServerClassName, "MandantnrIndexExists", metsig);
         return ((CacheBooleanReturnValue)(metsig.ReturnValue)).Value;
         }
      finally {
         metsig.Clear();
         conn.PostProcessing();
         }
      }
       }
}
}

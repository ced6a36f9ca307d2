/*
 * Mirrors the server persistent class DBAdressen.MitarbeiterMarketing on the client, so that each
 * property, class method, instance method, open call and query becomes a remote call over a
 * CacheConnection. Nearly every remote member follows one order: lock the connection, point it at
 * this assembly, take a method signature, declare the return type, add arguments in server
 * parameter order, run the call, copy back by-reference arguments and the result, and finally
 * clear the signature and run PostProcessing. Instance members work on the server object bound to
 * this proxy and use its Connection. Static members take the connection as a parameter. The static
 * constructor registers the type and fills the property list and checksum tables that
 * ValidateRuntimeMetaInfo hands to the server class definition.
 */
using System;
using System.Reflection;

using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBAdressen
{
 /// <summary>
 /// Each instance stands for one server object reached through the Connection held by the
 /// CachePersistent base. The constructors bind that object through Init, and every instance member
 /// below locks and uses that Connection. The static members only need a connection that is passed
 /// in.
 /// </summary>
 public class MitarbeiterMarketing : CachePersistent
{
/// <summary>
/// Every remote call in this file names the server class through this constant: Init,
/// RunClassMethodS, OpenProxyObj, the meta-info methods, AddClientTypeDescr and the base-class
/// Exists/Delete/Kill helpers. Changing it would send every one of those calls to a different
/// server class.
/// </summary>
public const string ServerClassName = "DBAdressen.MitarbeiterMarketing";

/// <summary>
/// Only ValidateRuntimeMetaInfo reads this value, passing it to GenRuntimeClassDef.Validate
/// together with the property list and the checksum tables. Nothing else in this class branches on
/// it.
/// </summary>
public const long ClassCheckSum = 20841;

/// <summary>
/// Does not call Init, so this constructor attaches no server object and no connection. The
/// instance members below lock and use Connection, and this constructor does not set it.
/// </summary>
public MitarbeiterMarketing() { }
/// <summary>
/// Binds a new proxy by calling Init with the connection, ServerClassName and the params array.
/// When the caller gives no extra arguments, args is an empty array rather than null, because that
/// is how C# fills params arrays.
/// </summary>
public MitarbeiterMarketing(CacheConnection conn, params Object[] args)
{
  //conn: connection object 
  //args: list of args to oWrapper constructor
  Init(conn, ServerClassName, args);
}

/// <summary>
/// Same binding as the params overload, but Init receives no constructor argument list at all.
/// </summary>
public MitarbeiterMarketing(CacheConnection conn)
{
  //conn: A logical server connection object 
  Init(conn, ServerClassName);
}
#region Properties
/// <summary>
/// The getter declares a boolean return type and asks the server for the property named "EMail". It
/// then unwraps the CacheBooleanReturnValue into a Nullable&lt;bool&gt;. The name string must stay
/// identical to the name used in the setter and in the PropertyInfoColn entry built in the static
/// constructor.
/// </summary>
public virtual System.Nullable<bool>   EMail
{
  get {
        // The lock is taken on the connection object itself. The static methods below lock the
        // same object they receive, so all proxies and static calls that share one connection run
        // one at a time. Monitor locks are reentrant, so code that already holds this lock on the
        // same thread can read the property without deadlocking.
        lock (Connection)
        {
                // Instance members check the connection state before doing anything else. The
                // static class methods skip this check and go straight to the passed connection.
                AssertIsConnected();
                // Set on every call and inside the lock. The value therefore holds for the whole
                // remote call, even if other code sharing this connection assigns a different
                // assembly between calls.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature gathers the return type and arguments for exactly one remote call.
                // It is taken only after the lock, so no other thread can add to it while this
                // call is being built.
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //0 property
  // The return type must be declared before the call. The cast on the return line expects a
  // CacheBooleanReturnValue, and declaring a different ClientTypeId would make that cast throw
  // InvalidCastException.
  sig.SetReturnType(Connection, ClientTypeId.tBool);
        // Reads the property on the server object bound to this proxy. The result lands in
        // sig.ReturnValue instead of being returned directly.
        GetPropertyS("EMail", sig);
  // The return expression is evaluated before the finally block runs. The value is therefore taken
  // out of the signature before Clear empties it.
  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                        // Clear sits in finally, so the signature is emptied after a normal return
                        // and also after an exception from the call or the cast.
                        sig.Clear();
                        // PostProcessing runs after Clear on every exit path, so a failed property
                        // read still passes through it before the lock is released.
                        Connection.PostProcessing(); //1 property
                }
        }
   }
   set {lock (Connection)
        {
                // The setter repeats the getter's preparation steps, because each accessor is a
                // separate remote call.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //2 property
  // The false flag marks a by-value argument. Only arguments added with true are read back from
  // sig.Arguments after a call, as the by-ref methods below do. Nothing is read back here.
  sig.Add(value, false);
        // No return type is declared for a property write, and nothing is taken from
        // sig.ReturnValue afterwards.
        SetPropertyS("EMail", sig);
                }
                finally {
                        sig.Clear();
                        Connection.PostProcessing(); //3 property
                }
        }}
}

/// <summary>
/// Same getter and setter sequence as EMail, addressed to the server property "Fax" and using the
/// same boolean return type.
/// </summary>
public virtual System.Nullable<bool>   Fax
{
  get {
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //4 property
  sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("Fax", sig);
  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                        sig.Clear();
                        Connection.PostProcessing(); //5 property
                }
        }
   }
   set {lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //6 property
  sig.Add(value, false);
        SetPropertyS("Fax", sig);
                }
                finally {
                        sig.Clear();
                        Connection.PostProcessing(); //7 property
                }
        }}
}

/// <summary>
/// An object-valued property: the return type is declared with typeof(DBAdressen.Mitarbeiter)
/// instead of a ClientTypeId. The result therefore arrives as a CacheObjReturnValue holding a
/// Mitarbeiter proxy.
/// </summary>
public virtual DBAdressen.Mitarbeiter   Mitarbeiter
{
  get {
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //8 property
  // Passing the proxy type here tells the connection which client class to build for the returned
  // server object. The cast two lines down must name the same type.
  sig.SetReturnType(Connection, typeof(DBAdressen.Mitarbeiter));
        GetPropertyS("Mitarbeiter", sig);
  // Two casts run here: the return value to CacheObjReturnValue, then its Value to Mitarbeiter.
  // Casting a null reference succeeds in C#, so a null Value comes back to the caller as null.
  return (DBAdressen.Mitarbeiter)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                        sig.Clear();
                        Connection.PostProcessing(); //9 property
                }
        }
   }
   set {lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //10 property
  // Object values use the four-argument Add, which also receives the connection, with null in the
  // type slot. The scalar setters use the two-argument form. The index methods further down pass
  // an explicit typeof in that slot instead.
  sig.Add(value, Connection, null, false);
        SetPropertyS("Mitarbeiter", sig);
                }
                finally {
                        sig.Clear();
                        Connection.PostProcessing(); //11 property
                }
        }}
}

/// <summary>
/// A Nullable&lt;long&gt; property: the return type is declared as tInt and unwrapped from a
/// CacheIntReturnValue. The name "Post" must match its PropertyInfoColn entry.
/// </summary>
public virtual System.Nullable<long>   Post
{
  get {
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //12 property
  sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("Post", sig);
  return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                        sig.Clear();
                        Connection.PostProcessing(); //13 property
                }
        }
   }
   set {lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //14 property
  sig.Add(value, false);
        SetPropertyS("Post", sig);
                }
                finally {
                        sig.Clear();
                        Connection.PostProcessing(); //15 property
                }
        }}
}

/// <summary>
/// Same integer pattern as Post, addressed to the server property "Tour".
/// </summary>
public virtual System.Nullable<long>   Tour
{
  get {
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //16 property
  sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("Tour", sig);
  return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                        sig.Clear();
                        Connection.PostProcessing(); //17 property
                }
        }
   }
   set {lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //18 property
  sig.Add(value, false);
        SetPropertyS("Tour", sig);
                }
                finally {
                        sig.Clear();
                        Connection.PostProcessing(); //19 property
                }
        }}
}

/// <summary>
/// Object-valued like Mitarbeiter, but typed as DBAdressen.VersandTyp in both the declared return
/// type and the final cast.
/// </summary>
public virtual DBAdressen.VersandTyp   Versandtyp
{
  get {
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //20 property
  sig.SetReturnType(Connection, typeof(DBAdressen.VersandTyp));
        GetPropertyS("Versandtyp", sig);
  return (DBAdressen.VersandTyp)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                        sig.Clear();
                        Connection.PostProcessing(); //21 property
                }
        }
   }
   set {lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try 
                {  //22 property
  // Uses the same connection-aware Add as the Mitarbeiter setter, so both reference properties are
  // written the same way.
  sig.Add(value, Connection, null, false);
        SetPropertyS("Versandtyp", sig);
                }
                finally {
                        sig.Clear();
                        Connection.PostProcessing(); //23 property
                }
        }}
}

#endregion
#region ClassMethods

/// <summary>
/// The class methods from here on take a connection parameter. They lock that object and do not
/// call AssertIsConnected, and each one runs the server method named in the string through
/// RunClassMethodS with ServerClassName. The "Sys" prefix of the C# name stands for the leading "%"
/// of the server name. This call declares tVoid, so nothing comes back to the caller.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //24 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tVoid);
        sig.Add(id, false);
                // The server method is chosen by this string alone. A misspelled name is not
                // caught at compile time and only fails when the call runs.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig); //25 ClassMethod
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //27 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Three arguments go out in this order: concurrency at index 0, deletecount at 1 and instancecount
/// at 2. The two strings are by reference. For example, a caller passing two empty strings gets
/// back whatever the server left in Arguments[1] and Arguments[2] after the call, and the
/// CacheStatus is returned separately.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //28 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(concurrency, false);
        // The true flag marks a by-reference argument. Its current value is sent, and the server's
        // value is copied back after the call by position.
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig); //29 ClassMethod
        // Positions count from zero in the order of the Add calls above. Inserting another Add
        // before deletecount would shift both read-backs to the wrong slots.
        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
        // The read-backs happen before this return and before finally clears the signature. Doing
        // them after Clear would find no arguments left.
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //31 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Adds pInitializeExtent after the by-ref pair, at index 3. The read-back positions 1 and 2
/// therefore stay the same as in the shorter overload.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //32 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(concurrency, false);
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        sig.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig); //33 ClassMethod
        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //35 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends the class name to test as a single string and returns the server's integer result as a
/// Nullable&lt;long&gt;.
/// </summary>
public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //36 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig); //37 ClassMethod
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //39 ClassMethod
                 }
        }// lock
}
/// <summary>
/// The four SysSaveIndices overloads send zero to three arguments. A parameter that the chosen
/// overload does not take is never added to the signature, which is different from adding it as
/// null.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //40 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); //41 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //43 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends only pStartId, as the single argument at index 0.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //44 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); //45 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //47 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends pStartId and then pEndId. They are positional, so swapping the two Add calls would swap
/// their meaning on the server.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //48 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId, false);
        sig.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); //49 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //51 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Adds lockExtent as a third by-value argument. Every argument here is by value, so nothing is
/// read back.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //52 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId, false);
        sig.Add(pEndId, false);
        sig.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig); //53 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //55 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends a string and returns a Nullable&lt;bool&gt; declared as tBool. It pairs with
/// EMailLogicalToDisplay below, which converts in the other direction, from a bool back to a
/// string. Both conversions run on the server.
/// </summary>
public static System.Nullable<bool> EMailDisplayToLogical(CacheConnection conn, string _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //56 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "EMailDisplayToLogical", sig); //57 ClassMethod
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //59 ClassMethod
                 }
        }// lock
}
/// <summary>
/// This overload sends no argument at all. That is a different call from the one-argument overload
/// below receiving null.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EMailIsValid(CacheConnection conn)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //60 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", sig); //61 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //63 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends one string and returns the server's CacheStatus unchanged.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus EMailIsValid(CacheConnection conn, string _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //64 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", sig); //65 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //67 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends the Nullable&lt;bool&gt; by value and returns the string from a CacheStringReturnValue
/// declared as tString.
/// </summary>
public static string EMailLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //68 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "EMailLogicalToDisplay", sig); //69 ClassMethod
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //71 ClassMethod
                 }
        }// lock
}
/// <summary>
/// The Fax conversion and validation methods repeat the EMail trio one for one, changing only the
/// server method names.
/// </summary>
public static System.Nullable<bool> FaxDisplayToLogical(CacheConnection conn, string _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //72 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDisplayToLogical", sig); //73 ClassMethod
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //75 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Zero-argument form, mirroring EMailIsValid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FaxIsValid(CacheConnection conn)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //76 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FaxIsValid", sig); //77 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //79 ClassMethod
                 }
        }// lock
}
/// <summary>
/// One-string form, mirroring the EMailIsValid overload that takes an argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus FaxIsValid(CacheConnection conn, string _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //80 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FaxIsValid", sig); //81 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //83 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Converts the bool form back to a string on the server, mirroring EMailLogicalToDisplay.
/// </summary>
public static string FaxLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //84 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FaxLogicalToDisplay", sig); //85 ClassMethod
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //87 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends two OID strings in the fixed order Mitarbeiter, then Versandtyp, and returns the server's
/// string result. Both are by value, so the caller's strings are not changed.
/// </summary>
public static string GetOidByMitarbeiterVersandtyp(CacheConnection conn, string MitarbeiterOid, string VersandtypOid)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //88 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(MitarbeiterOid, false);
        sig.Add(VersandtypOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByMitarbeiterVersandtyp", sig); //89 ClassMethod
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //91 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends the single key K1 and returns the server status without interpreting it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //92 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig); //93 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //95 ClassMethod
                 }
        }// lock
}
/// <summary>
/// The same call with concurrency added at index 1, after the key.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //96 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, false);
        sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig); //97 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //99 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Returns the server's answer as a Nullable&lt;bool&gt; declared through tBool.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //100 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig); //101 ClassMethod
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //103 ClassMethod
                 }
        }// lock
}
/// <summary>
/// K1 goes to index 0 and id to index 1 as a by-ref argument. After the call, id holds the value
/// the server left in slot 1, whatever the caller passed in.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //104 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, false);
        sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig); //105 ClassMethod
        id = ((CacheStringArgument)sig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //107 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Returns a typed proxy. Declaring typeof(MitarbeiterMarketing) as the return type is what lets
/// the CacheObjReturnValue be cast to this class.
/// </summary>
public static DBAdressen.MitarbeiterMarketing IDKEYOpen(CacheConnection conn, string K1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //108 ClassMethod
        sig.SetReturnType(conn, typeof(DBAdressen.MitarbeiterMarketing));
        sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); //109 ClassMethod
        return (DBAdressen.MitarbeiterMarketing)((CacheObjReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //111 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Adds concurrency at index 1 after the key. The result is handled exactly as in the one-key
/// overload.
/// </summary>
public static DBAdressen.MitarbeiterMarketing IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //112 ClassMethod
        sig.SetReturnType(conn, typeof(DBAdressen.MitarbeiterMarketing));
        sig.Add(K1, false);
        sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); //113 ClassMethod
        return (DBAdressen.MitarbeiterMarketing)((CacheObjReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //115 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Argument order is K1 at 0, concurrency at 1 and sc at 2. The status goes through the
/// connection-aware Add and comes back as a CacheStatusArgument, so the caller gets both the opened
/// proxy and the status.
/// </summary>
public static DBAdressen.MitarbeiterMarketing IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //116 ClassMethod
        sig.SetReturnType(conn, typeof(DBAdressen.MitarbeiterMarketing));
        sig.Add(K1, false);
        sig.Add(concurrency, false);
        // Only the status argument uses this three-argument Add form. It is by reference, so it is
        // read back from slot 2 after the call.
        sig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig); //117 ClassMethod
        sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
        return (DBAdressen.MitarbeiterMarketing)((CacheObjReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //119 ClassMethod
                 }
        }// lock
}

#endregion
#region InstanceMethods

/// <summary>
/// The instance methods run on the server object bound to this proxy through RunMethodS, after the
/// same AssertIsConnected check the properties use. This one declares tBinary and returns the raw
/// bytes from a CacheBinaryReturnValue.
/// </summary>
public virtual byte[]  MitarbeiterGetObject()
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //120 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("MitarbeiterGetObject", sig); //121 InstanceMethod
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //123 InstanceMethod
                 }
        }// lock
}
/// <summary>
/// Adds force as the only argument. It is by value, so nothing is read back.
/// </summary>
public virtual byte[]  MitarbeiterGetObject(System.Nullable<long> force)
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //124 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force, false);
                RunMethodS("MitarbeiterGetObject", sig); //125 InstanceMethod
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //127 InstanceMethod
                 }
        }// lock
}
/// <summary>
/// Same call shape, but declared as tString and returning the server's string.
/// </summary>
public virtual string   MitarbeiterGetObjectId()
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //128 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("MitarbeiterGetObjectId", sig); //129 InstanceMethod
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //131 InstanceMethod
                 }
        }// lock
}
/// <summary>
/// The string-returning variant with force added at index 0.
/// </summary>
public virtual string   MitarbeiterGetObjectId(System.Nullable<long> force)
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //132 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force, false);
                RunMethodS("MitarbeiterGetObjectId", sig); //133 InstanceMethod
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //135 InstanceMethod
                 }
        }// lock
}
/// <summary>
/// Although it sits among the instance methods, this one is static. It takes a connection, locks it
/// and runs a class method with a single string. It therefore works without an opened proxy.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus  MitarbeiterIsValid(CacheConnection conn, string value )
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //136 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", sig); //137 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //139 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends the byte array by value to the bound server object and returns the server status. The
/// caller's array is not read back.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus  MitarbeiterSetObject(byte[] newvalue )
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //140 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue, false);
                RunMethodS("MitarbeiterSetObject", sig); //141 InstanceMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //143 InstanceMethod
                 }
        }// lock
}
/// <summary>
/// Sends newid by value and returns the server status. No read-back happens.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus  MitarbeiterSetObjectId(string newid )
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //144 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid, false);
                RunMethodS("MitarbeiterSetObjectId", sig); //145 InstanceMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //147 InstanceMethod
                 }
        }// lock
}
/// <summary>
/// Both keys are passed as proxies through the typed Add form, with the connection and
/// typeof(DBAdressen.VersandTyp). The keys are positional, so K1 must come before K2.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterVersandIndexDelete(CacheConnection conn, DBAdressen.VersandTyp K1, DBAdressen.VersandTyp K2)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //148 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, conn, typeof(DBAdressen.VersandTyp), false);
        sig.Add(K2, conn, typeof(DBAdressen.VersandTyp), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterVersandIndexDelete", sig); //149 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //151 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Adds concurrency at index 2, after the two proxy keys.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterVersandIndexDelete(CacheConnection conn, DBAdressen.VersandTyp K1, DBAdressen.VersandTyp K2, System.Nullable<long> concurrency)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //152 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, conn, typeof(DBAdressen.VersandTyp), false);
        sig.Add(K2, conn, typeof(DBAdressen.VersandTyp), false);
        sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterVersandIndexDelete", sig); //153 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //155 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Returns a Nullable&lt;bool&gt; declared as tBool. The two key proxies are sent the same way as
/// in the delete method above.
/// </summary>
public static System.Nullable<bool> MitarbeiterVersandIndexExists(CacheConnection conn, DBAdressen.VersandTyp K1, DBAdressen.VersandTyp K2)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //156 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, conn, typeof(DBAdressen.VersandTyp), false);
        sig.Add(K2, conn, typeof(DBAdressen.VersandTyp), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterVersandIndexExists", sig); //157 ClassMethod
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //159 ClassMethod
                 }
        }// lock
}
/// <summary>
/// The keys occupy indexes 0 and 1, so the by-ref id sits at index 2 and is read back from
/// Arguments[2].
/// </summary>
public static System.Nullable<bool> MitarbeiterVersandIndexExists(CacheConnection conn, DBAdressen.VersandTyp K1, DBAdressen.VersandTyp K2, ref string id)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //160 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, conn, typeof(DBAdressen.VersandTyp), false);
        sig.Add(K2, conn, typeof(DBAdressen.VersandTyp), false);
        sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterVersandIndexExists", sig); //161 ClassMethod
        id = ((CacheStringArgument)sig.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //163 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Returns a MitarbeiterMarketing proxy looked up by the two keys, using the same typed return
/// declaration as IDKEYOpen.
/// </summary>
public static DBAdressen.MitarbeiterMarketing MitarbeiterVersandIndexOpen(CacheConnection conn, DBAdressen.VersandTyp K1, DBAdressen.VersandTyp K2)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //164 ClassMethod
        sig.SetReturnType(conn, typeof(DBAdressen.MitarbeiterMarketing));
        sig.Add(K1, conn, typeof(DBAdressen.VersandTyp), false);
        sig.Add(K2, conn, typeof(DBAdressen.VersandTyp), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterVersandIndexOpen", sig); //165 ClassMethod
        return (DBAdressen.MitarbeiterMarketing)((CacheObjReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //167 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Concurrency follows the two keys at index 2.
/// </summary>
public static DBAdressen.MitarbeiterMarketing MitarbeiterVersandIndexOpen(CacheConnection conn, DBAdressen.VersandTyp K1, DBAdressen.VersandTyp K2, System.Nullable<long> concurrency)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //168 ClassMethod
        sig.SetReturnType(conn, typeof(DBAdressen.MitarbeiterMarketing));
        sig.Add(K1, conn, typeof(DBAdressen.VersandTyp), false);
        sig.Add(K2, conn, typeof(DBAdressen.VersandTyp), false);
        sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterVersandIndexOpen", sig); //169 ClassMethod
        return (DBAdressen.MitarbeiterMarketing)((CacheObjReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //171 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Argument order is K1 at 0, K2 at 1, concurrency at 2 and sc at 3. The status is therefore read
/// back from Arguments[3], one slot later than in IDKEYOpen, which has only one key.
/// </summary>
public static DBAdressen.MitarbeiterMarketing MitarbeiterVersandIndexOpen(CacheConnection conn, DBAdressen.VersandTyp K1, DBAdressen.VersandTyp K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //172 ClassMethod
        sig.SetReturnType(conn, typeof(DBAdressen.MitarbeiterMarketing));
        sig.Add(K1, conn, typeof(DBAdressen.VersandTyp), false);
        sig.Add(K2, conn, typeof(DBAdressen.VersandTyp), false);
        sig.Add(concurrency, false);
        sig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterVersandIndexOpen", sig); //173 ClassMethod
        sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
        return (DBAdressen.MitarbeiterMarketing)((CacheObjReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //175 ClassMethod
                 }
        }// lock
}
/// <summary>
/// The six Populate overloads send zero to five arguments in the fixed order count, verbose,
/// DeferIndices, objects, tune. Each returns the server's integer result.
/// </summary>
public static System.Nullable<long> Populate(CacheConnection conn)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //176 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tInt);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig); //177 ClassMethod
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //179 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends count alone, at index 0.
/// </summary>
public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //180 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(count, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig); //181 ClassMethod
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //183 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends count and then verbose, both by value.
/// </summary>
public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //184 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(count, false);
        sig.Add(verbose, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig); //185 ClassMethod
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //187 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends count, verbose and DeferIndices, all by value.
/// </summary>
public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //188 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(count, false);
        sig.Add(verbose, false);
        sig.Add(DeferIndices, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig); //189 ClassMethod
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //191 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Positions are count 0, verbose 1, DeferIndices 2 and objects 3. objects is the only by-ref
/// argument here, and it is read back as a CacheIntArgument from slot 3.
/// </summary>
public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //192 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(count, false);
        sig.Add(verbose, false);
        sig.Add(DeferIndices, false);
        sig.Add(objects, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig); //193 ClassMethod
        objects = ((CacheIntArgument)sig.Arguments[3]).Value;
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //195 ClassMethod
                 }
        }// lock
}
/// <summary>
/// tune is added after objects, at index 4. The read-back of objects therefore stays at slot 3.
/// </summary>
public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects, System.Nullable<long> tune)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //196 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(count, false);
        sig.Add(verbose, false);
        sig.Add(DeferIndices, false);
        sig.Add(objects, true);
        sig.Add(tune, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig); //197 ClassMethod
        objects = ((CacheIntArgument)sig.Arguments[3]).Value;
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //199 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Takes no arguments and returns the server's string.
/// </summary>
public static string PopulateSerial(CacheConnection conn)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //200 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tString);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", sig); //201 ClassMethod
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //203 ClassMethod
                 }
        }// lock
}
/// <summary>
/// The Post conversions mirror the EMail ones, but the logical form is an integer (tInt,
/// Nullable&lt;long&gt;) instead of a bool.
/// </summary>
public static System.Nullable<long> PostDisplayToLogical(CacheConnection conn, string _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //204 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PostDisplayToLogical", sig); //205 ClassMethod
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //207 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends one string and returns the server status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PostIsValid(CacheConnection conn, string _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //208 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PostIsValid", sig); //209 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //211 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends the Nullable&lt;long&gt; and returns the server's string.
/// </summary>
public static string PostLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //212 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PostLogicalToDisplay", sig); //213 ClassMethod
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //215 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Same integer conversion as PostDisplayToLogical, addressed to the server method named for Tour.
/// </summary>
public static System.Nullable<long> TourDisplayToLogical(CacheConnection conn, string _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //216 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TourDisplayToLogical", sig); //217 ClassMethod
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //219 ClassMethod
                 }
        }// lock
}
/// <summary>
/// One-string validation that returns the server status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus TourIsValid(CacheConnection conn, string _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //220 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TourIsValid", sig); //221 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //223 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Converts the integer form back to a string on the server.
/// </summary>
public static string TourLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //224 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TourLogicalToDisplay", sig); //225 ClassMethod
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //227 ClassMethod
                 }
        }// lock
}
/// <summary>
/// The Versandtyp accessors repeat the Mitarbeiter ones: a byte form and an id form, each with an
/// optional force argument, run on the bound server object.
/// </summary>
public virtual byte[]  VersandtypGetObject()
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //228 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("VersandtypGetObject", sig); //229 InstanceMethod
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //231 InstanceMethod
                 }
        }// lock
}
/// <summary>
/// Adds force at index 0. It is by value, so nothing is read back.
/// </summary>
public virtual byte[]  VersandtypGetObject(System.Nullable<long> force)
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //232 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force, false);
                RunMethodS("VersandtypGetObject", sig); //233 InstanceMethod
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //235 InstanceMethod
                 }
        }// lock
}
/// <summary>
/// Declared as tString and returns the server's string.
/// </summary>
public virtual string   VersandtypGetObjectId()
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //236 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("VersandtypGetObjectId", sig); //237 InstanceMethod
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //239 InstanceMethod
                 }
        }// lock
}
/// <summary>
/// The string variant with force added at index 0.
/// </summary>
public virtual string   VersandtypGetObjectId(System.Nullable<long> force)
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //240 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force, false);
                RunMethodS("VersandtypGetObjectId", sig); //241 InstanceMethod
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //243 InstanceMethod
                 }
        }// lock
}
/// <summary>
/// Static, like MitarbeiterIsValid: it locks the passed connection and sends one string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus  VersandtypIsValid(CacheConnection conn, string value )
{
        lock (conn)
        {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                 try 
                 { //244 ClassMethod
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VersandtypIsValid", sig); //245 ClassMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         conn.PostProcessing(); //247 ClassMethod
                 }
        }// lock
}
/// <summary>
/// Sends the byte array by value and returns the server status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus  VersandtypSetObject(byte[] newvalue )
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //248 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue, false);
                RunMethodS("VersandtypSetObject", sig); //249 InstanceMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //251 InstanceMethod
                 }
        }// lock
}
/// <summary>
/// Sends newid by value and returns the server status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus  VersandtypSetObjectId(string newid )
{
        lock (Connection)
        {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                 try 
                 { //252 InstanceMethod
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid, false);
                RunMethodS("VersandtypSetObjectId", sig); //253 InstanceMethod
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                 }
                 finally {
                         sig.Clear();
                         Connection.PostProcessing(); //255 InstanceMethod
                 }
        }// lock
}
#endregion
#region Queries

/// <summary>
/// Builds a command for the Extent query using the ODBC call escape syntax, without locking or
/// running anything. The caller executes the returned command and is responsible for disposing it.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
        CacheCommand cmd = new CacheCommand("{ call DBAdressen.MitarbeiterMarketing_Extent}", conn);
        return cmd;
}

#endregion
#region Open, OpenId
/// <summary>
/// Opens by the byte-array form of the id. OpenProxyObj receives typeof(MitarbeiterMarketing) so it
/// can build an instance of this class, and it fills status through the out parameter. No method
/// signature is involved, only the assembly setting and PostProcessing.
/// </summary>
public static MitarbeiterMarketing Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    lock (conn)
    {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    // The object returned by OpenProxyObj is cast here. The status reaches the
                    // caller through out, even though the method returns the proxy.
                    return (MitarbeiterMarketing)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterMarketing), out status);
                }
                finally 
                {
                    // Runs even when OpenProxyObj throws, matching the finally blocks of the
                    // signature-based calls.
                    conn.PostProcessing();
                }
        }
}
/// <summary>
/// Leaves out concurrency and passes no concurrency value to OpenProxyObj. It still reports status
/// through out.
/// </summary>
public static MitarbeiterMarketing Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    lock (conn)
    {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (MitarbeiterMarketing)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterMarketing), out status);
                }
                finally 
                {
                    conn.PostProcessing();
                }
        }
}
/// <summary>
/// Has no status parameter. How a failed open is reported is left entirely to OpenProxyObj.
/// </summary>
public static MitarbeiterMarketing Open(CacheConnection conn, byte[] id)
{
    lock (conn)
    {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (MitarbeiterMarketing)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterMarketing));
                }
                finally 
                {
                    conn.PostProcessing();
                }
        }
}
/// <summary>
/// Adds a timeout after concurrency. Both are plain ints here, not nullable, unlike the arguments
/// of the signature-based methods.
/// </summary>
public static MitarbeiterMarketing Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    lock (conn)
    {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (MitarbeiterMarketing)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterMarketing), out status);
                }
                finally 
                {
                    conn.PostProcessing();
                }
        }
}
/// <summary>
/// Same as the byte-array Open with concurrency, but takes the id as a string. It calls the string
/// overload of OpenProxyObj.
/// </summary>
public static MitarbeiterMarketing OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    lock (conn)
    {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (MitarbeiterMarketing)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterMarketing), out status);
                }
                finally 
                {
                    conn.PostProcessing();
                }
        }
}
/// <summary>
/// Opens by string id with a status but no concurrency.
/// </summary>
public static MitarbeiterMarketing OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    lock (conn)
    {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (MitarbeiterMarketing)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterMarketing), out status);
                }
                finally 
                {
                    conn.PostProcessing();
                }
        }
}
/// <summary>
/// Opens by string id with neither concurrency nor status.
/// </summary>
public static MitarbeiterMarketing OpenId(CacheConnection conn, string id)
{
    lock (conn)
    {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (MitarbeiterMarketing)conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterMarketing));
                }
                finally 
                {
                    conn.PostProcessing();
                }
        }
}
/// <summary>
/// Opens by string id with concurrency, timeout and status, in the same order as the byte-array
/// form.
/// </summary>
public static MitarbeiterMarketing OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    lock (conn)
    {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (MitarbeiterMarketing)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterMarketing), out status);
                }
                finally 
                {
                    conn.PostProcessing();
                }
        }
}
/// <summary>
/// Delegates to the base class with ServerClassName. No lock or assembly setting happens in this
/// method itself.
/// </summary>
public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
{
            return ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Returns the base helper's status for deleting the given string id of this server class.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
{
            return DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Passes only the connection and ServerClassName, so the base helper acts on this class's whole
/// extent.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
{
    return KillExtentInternal(conn, ServerClassName);
}
#endregion

#region RuntimeMetaInfo

///<summary>
/// Adds this class's name to the list so that   
/// runtime meta data can be generated. 
///NOTE: this is a generated method
///</summary>

public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
   // Appends without checking for duplicates, so calling it twice on the same list adds the name
   // twice.
   list.Add(ServerClassName);
}
/// <summary>
/// Lets code that holds only a base-class reference reach the static list method above.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
        AddToRuntimeMetaInfoClassList(list);
}

/// <summary> 
/// Generated code to verify runtime meta info
/// </summary> 
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
        // The static constructor runs before this static method. PropertyInfoColn and both
        // checksum dictionaries are therefore filled before they are passed to Validate.
        GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
        // The last argument calls GetAllPropertiesInfoColn, so the first validation creates the
        // cached copy of the property list.
        if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
}
/// <summary>
/// Lets callers holding a base-class reference run the static validation for this class.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
        ValidateRuntimeMetaInfo(conn);
}
#endregion

#region classDef

/// <summary>
/// Filled exactly once, in the static constructor, with one entry for each of the six properties
/// and in the same order as the property accessors.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until the first GetAllPropertiesInfoColn call creates it.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Generated code for checksums for Properties, Methods and Queries 
/// </summary>
#region CheckSums

static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(35);
/// <summary>
/// Capacity 1 matches its single entry, for the Extent query that the Extent method calls.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
#endregion Checksums
#region Static ctor

/// <summary>
/// Generated code for the cache runtime meta that describes the attributes of this class 
/// </summary>
static MitarbeiterMarketing()
{
    // Registers ServerClassName with this C# type on the connection layer. Because this happens in
    // the static constructor, it takes effect before any static member of this class runs. The
    // static field initializers of the dictionaries run before this body, so they already exist
    // when the Add calls below fill them.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterMarketing));
    #region PropertyInfoColn
// Capacity 6 matches the six Add calls that follow.
PropertyInfoColn = new List<PropertyInfo>(6);
// Each entry pairs a property name with values that Validate compares. The name must match the
// string used in the property accessors.
PropertyInfoColn.Add(new PropertyInfo("EMail",9,/* Relationship= */ 0,56241));
PropertyInfoColn.Add(new PropertyInfo("Fax",9,/* Relationship= */ 0,56241));
// Mitarbeiter and Versandtyp are the two object-valued properties, read and written through the
// object forms of the signature calls.
PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter",0,/* Relationship= */ 0,18203));
PropertyInfoColn.Add(new PropertyInfo("Post",1,/* Relationship= */ 0,30524));
PropertyInfoColn.Add(new PropertyInfo("Tour",1,/* Relationship= */ 0,30524));
PropertyInfoColn.Add(new PropertyInfo("Versandtyp",0,/* Relationship= */ 0,49379));
    #endregion PropertyInfoCol
        
    
    
    #region Methods hash
    
    // Adds names of methods to be used in the checksums
    
    CheckSumMethodDict.Add("%ComposeOid" , 25785);
    // The method table holds one key per server method name, and overloads share one key. Its 35
    // Add calls match the capacity of 35 given at its declaration. Dictionary.Add throws
    // ArgumentException on a duplicate key. Adding a name twice would make the static constructor
    // fail, and every later use of this class would then throw TypeInitializationException.
    CheckSumMethodDict.Add("%DeleteExtent" , 56782);
    CheckSumMethodDict.Add("%IsA" , 40977);
    CheckSumMethodDict.Add("%SaveIndices" , 30436);
    CheckSumMethodDict.Add("EMailDisplayToLogical" , 28298);
    CheckSumMethodDict.Add("EMailIsValid" , 11187);
    CheckSumMethodDict.Add("EMailLogicalToDisplay" , 20405);
    CheckSumMethodDict.Add("FaxDisplayToLogical" , 28298);
    CheckSumMethodDict.Add("FaxIsValid" , 11187);
    CheckSumMethodDict.Add("FaxLogicalToDisplay" , 20405);
    CheckSumMethodDict.Add("GetOidByMitarbeiterVersandtyp" , 25309);
    CheckSumMethodDict.Add("IDKEYDelete" , 46328);
    CheckSumMethodDict.Add("IDKEYExists" , 13237);
    CheckSumMethodDict.Add("IDKEYOpen" , 24493);
    CheckSumMethodDict.Add("MitarbeiterGetObject" , 44394);
    CheckSumMethodDict.Add("MitarbeiterGetObjectId" , 4555);
    CheckSumMethodDict.Add("MitarbeiterIsValid" , 30030);
    CheckSumMethodDict.Add("MitarbeiterSetObject" , 15000);
    CheckSumMethodDict.Add("MitarbeiterSetObjectId" , 27957);
    CheckSumMethodDict.Add("MitarbeiterVersandIndexDelete" , 38803);
    CheckSumMethodDict.Add("MitarbeiterVersandIndexExists" , 35975);
    CheckSumMethodDict.Add("MitarbeiterVersandIndexOpen" , 27423);
    // Populate appears once here, although six C# overloads call it, because the key is the server
    // method name.
    CheckSumMethodDict.Add("Populate" , 60597);
    CheckSumMethodDict.Add("PopulateSerial" , 28057);
    CheckSumMethodDict.Add("PostDisplayToLogical" , 20538);
    CheckSumMethodDict.Add("PostIsValid" , 4756);
    CheckSumMethodDict.Add("PostLogicalToDisplay" , 26184);
    CheckSumMethodDict.Add("TourDisplayToLogical" , 20538);
    CheckSumMethodDict.Add("TourIsValid" , 4756);
    CheckSumMethodDict.Add("TourLogicalToDisplay" , 26184);
    // The Versandtyp accessor methods are listed under their own names, separate from the
    // Mitarbeiter entries.
    CheckSumMethodDict.Add("VersandtypGetObject" , 44394);
    CheckSumMethodDict.Add("VersandtypGetObjectId" , 4555);
    CheckSumMethodDict.Add("VersandtypIsValid" , 30030);
    CheckSumMethodDict.Add("VersandtypSetObject" , 15000);
    CheckSumMethodDict.Add("VersandtypSetObjectId" , 27957);
    #endregion
    
    
    #region Queries hash
    
    // Adds names of queries to be used in the checksums
    
    CheckSumQueryDict.Add("Extent" , 48955);
    #endregion


}
#endregion Static ctor
   
/// <summary>
/// Returns the same constant used by all the remote calls. Overriding it lets base-class code find
/// the server class name without knowing this type.
/// </summary>
public override string ClassServerName()
{
      return ServerClassName;
} 
/// <summary>
/// Always returns true for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
      return true;
}
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
	// The first call creates the list and later calls return the same instance. A caller that
	// changes the returned list therefore changes what later validations receive.
	if(AllPropertiesInfoColn != null) { 
	 return AllPropertiesInfoColn ;
	} else {
		// A copy is taken, not a reference. Later changes to PropertyInfoColn do not appear in
		// this list.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn ;
	}
}
#endregion

}
}

/*
 * Gives .NET code typed access to the server-side class DBPrint.Etikette over a Caché connection:
 * static members call its class methods, while instance members call methods on, and read or write
 * properties of, one opened object. Each member holds a lock on the connection for the whole round
 * trip. Within it, the member sets the connection's generated assembly and takes a method
 * signature from the connection. It then sets the return type when a result is read, adds
 * arguments in the server's parameter order, runs the call and reads back the result and any
 * by-reference arguments. A finally block then clears the signature and calls PostProcessing.
 * Static members receive the connection as their first argument, while instance members use the
 * object's own Connection and first assert that it is connected. Overloads with fewer parameters
 * add fewer arguments and leave the trailing server parameters unset.
 */
namespace DBPrint
{
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

/// <summary>
/// This is a proxy class for Caché class <b>DBPrint.Etikette</b> which uses method calls all of which
/// take a mandatory extra argument specifyingg a Cache' connection to invoke the call.
/// </summary>
public partial class Etikette : CachePersistent {
#region 'class' Proxies

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>%ComposeOid</b>.
/// <p>declared as : [ Internal ] ClassMethod %ComposeOid(id As %String) : %Binary</p>
/// </summary>
public  static void  SysComposeOid( CacheConnection conn
,string id)
{
// The lock spans everything from taking the signature to the cleanup in finally, so another proxy
// call that locks the same connection cannot interleave its arguments or results with this one.
lock (conn) {
    // This is set anew on every call, so the call does not depend on whatever an earlier user of
    // the shared connection left in this property.
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    // The signature is taken from the connection and gathers the return type and arguments for
    // exactly this one call; it is cleared in finally before the lock is released.
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       // Void return type: no result is read after the call, so this proxy returns nothing to its
       // caller.
       _Method.SetReturnType(conn,ClientTypeId.tVoid);
       // The second argument false marks id as passed by value; compare the by-reference arguments
       // added with true in SysDeleteExtent.
       _Method.Add(id,false);
       // The server method is named by a string, so the name must match the server method exactly,
       // including its % prefix.
       CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid",_Method);
    }
    finally {
       // Runs whether the call returned or threw, so the arguments and result of this call do not
       // remain on the signature afterwards.
       _Method.Clear();
       // PostProcessing is also in finally, so the connection's post-call step is taken even when
       // the server call throws.
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>%DeleteExtent</b>.
/// <p>declared as : [ Final, ServerOnly = 1 ] ClassMethod %DeleteExtent(concurrency As %Integer, ByRef deletecount As %String, ByRef instancecount As %String, pInitializeExtent As %Integer = 1) : %Status</p>
/// </summary>
public  static CacheStatus  SysDeleteExtent( CacheConnection conn
,long? concurrency
, ref string deletecount
, ref string instancecount)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       // This overload adds only three arguments, so the server's fourth parameter,
       // pInitializeExtent, is not sent.
       _Method.SetReturnType(conn,ClientTypeId.tStatus);
       // Arguments are indexed in the order they are added: concurrency is 0, deletecount 1 and
       // instancecount 2. The reads after the call depend on this order.
       _Method.Add(concurrency,false);
       // true marks a by-reference argument, so the value the server writes back can be read from
       // the argument after the call.
       _Method.Add(deletecount,true);
       _Method.Add(instancecount,true);
       CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",_Method);
       // The updated values are copied into the ref parameters before the return. Indexes 1 and 2
       // follow from the Add order, so inserting an argument earlier would shift them and read the
       // wrong slot.
       deletecount = ((CacheStringArgument)_Method.Arguments[1]).Value;
       instancecount = ((CacheStringArgument)_Method.Arguments[2]).Value;
       // The return expression is evaluated before finally clears the signature, so the status is
       // read while it is still set. The cast pairs with tStatus above, and changing one without
       // the other makes the cast throw.
       return ((CacheStatusReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       // If the call throws, the copy-back lines are skipped and deletecount and instancecount
       // keep the values the caller passed in.
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>%DeleteExtent</b>.
/// <p>declared as : [ Final, ServerOnly = 1 ] ClassMethod %DeleteExtent(concurrency As %Integer, ByRef deletecount As %String, ByRef instancecount As %String, pInitializeExtent As %Integer = 1) : %Status</p>
/// </summary>
public  static CacheStatus  SysDeleteExtent( CacheConnection conn
,long? concurrency
, ref string deletecount
, ref string instancecount
,long? pInitializeExtent)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       // Same sequence as the three-argument overload, with one extra argument added at the end.
       _Method.SetReturnType(conn,ClientTypeId.tStatus);
       _Method.Add(concurrency,false);
       _Method.Add(deletecount,true);
       _Method.Add(instancecount,true);
       // pInitializeExtent is added last, at index 3, so the by-reference slots stay at 1 and 2
       // and the same copy-back code works for both overloads.
       _Method.Add(pInitializeExtent,false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",_Method);
       // Reads slot 1 for deletecount and slot 2 for instancecount, as in the overload above; slot
       // 0 holds concurrency and slot 3 holds pInitializeExtent, neither of which is read back.
       deletecount = ((CacheStringArgument)_Method.Arguments[1]).Value;
       instancecount = ((CacheStringArgument)_Method.Arguments[2]).Value;
       return ((CacheStatusReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>%IsA</b>.
/// <p>declared as : [ Final, ServerOnly = 1 ] ClassMethod %IsA(isclass As %Library.String) : %Boolean</p>
/// </summary>
public  static long? SysIsA( CacheConnection conn
,string isclass)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       // The server's boolean result is requested as an integer, so callers get a nullable long
       // rather than a bool.
       _Method.SetReturnType(conn,ClientTypeId.tInt);
       _Method.Add(isclass,false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA",_Method);
       // The cast to CacheIntReturnValue pairs with tInt above; changing either one alone makes
       // this cast throw.
       return ((CacheIntReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>%SaveIndices</b>.
/// <p>declared as : [ ServerOnly = 1 ] ClassMethod %SaveIndices(pStartId As %String, pEndId As %String, lockExtent As %Boolean = 1) : %Status</p>
/// </summary>
public  static CacheStatus  SysSaveIndices( CacheConnection conn
)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       // No arguments are added, so none of the server method's three parameters is sent.
       _Method.SetReturnType(conn,ClientTypeId.tStatus);
       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",_Method);
       return ((CacheStatusReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>%SaveIndices</b>.
/// <p>declared as : [ ServerOnly = 1 ] ClassMethod %SaveIndices(pStartId As %String, pEndId As %String, lockExtent As %Boolean = 1) : %Status</p>
/// </summary>
public  static CacheStatus  SysSaveIndices( CacheConnection conn
,string pStartId)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       _Method.SetReturnType(conn,ClientTypeId.tStatus);
       // Only the start id is sent; pEndId and lockExtent are not added and stay unset on the
       // server side.
       _Method.Add(pStartId,false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",_Method);
       return ((CacheStatusReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>%SaveIndices</b>.
/// <p>declared as : [ ServerOnly = 1 ] ClassMethod %SaveIndices(pStartId As %String, pEndId As %String, lockExtent As %Boolean = 1) : %Status</p>
/// </summary>
public  static CacheStatus  SysSaveIndices( CacheConnection conn
,string pStartId
,string pEndId)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       _Method.SetReturnType(conn,ClientTypeId.tStatus);
       // Arguments are positional: pStartId goes first and pEndId second. Swapping the two Add
       // calls would swap the range sent to the server.
       _Method.Add(pStartId,false);
       _Method.Add(pEndId,false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",_Method);
       return ((CacheStatusReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>%SaveIndices</b>.
/// <p>declared as : [ ServerOnly = 1 ] ClassMethod %SaveIndices(pStartId As %String, pEndId As %String, lockExtent As %Boolean = 1) : %Status</p>
/// </summary>
public  static CacheStatus  SysSaveIndices( CacheConnection conn
,string pStartId
,string pEndId
,bool? lockExtent)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       _Method.SetReturnType(conn,ClientTypeId.tStatus);
       _Method.Add(pStartId,false);
       _Method.Add(pEndId,false);
       // lockExtent is a nullable bool added third, matching the server's parameter order after
       // the two ids.
       _Method.Add(lockExtent,false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",_Method);
       return ((CacheStatusReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>AnzBahnenDisplayToLogical</b>.
/// <p>declared as :  ClassMethod AnzBahnenDisplayToLogical(_argument1 As %String) : %Integer</p>
/// </summary>
public  static long? AnzBahnenDisplayToLogical( CacheConnection conn
,string _argument1)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       // The integer result arrives as a nullable long through tInt. This proxy and the IsValid
       // and LogicalToDisplay proxies below differ only in method name, argument type and return
       // type.
       _Method.SetReturnType(conn,ClientTypeId.tInt);
       _Method.Add(_argument1,false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "AnzBahnenDisplayToLogical",_Method);
       return ((CacheIntReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>AnzBahnenIsValid</b>.
/// <p>declared as :  ClassMethod AnzBahnenIsValid(_argument1 As %String) : %Status</p>
/// </summary>
public  static CacheStatus  AnzBahnenIsValid( CacheConnection conn
,string _argument1)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       // The outcome comes back as a CacheStatus object rather than a bool, so a caller inspects
       // the status to learn the result.
       _Method.SetReturnType(conn,ClientTypeId.tStatus);
       _Method.Add(_argument1,false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "AnzBahnenIsValid",_Method);
       return ((CacheStatusReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>AnzBahnenLogicalToDisplay</b>.
/// <p>declared as :  ClassMethod AnzBahnenLogicalToDisplay(_argument1 As %Integer) : %String</p>
/// </summary>
public  static string  AnzBahnenLogicalToDisplay( CacheConnection conn
,long? _argument1)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       // A string result is requested here, while the argument is a nullable long sent by value;
       // the result is read through CacheStringReturnValue, which must match tString.
       _Method.SetReturnType(conn,ClientTypeId.tString);
       _Method.Add(_argument1,false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "AnzBahnenLogicalToDisplay",_Method);
       return ((CacheStringReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>AnzKolonenDisplayToLogical</b>.
/// <p>declared as :  ClassMethod AnzKolonenDisplayToLogical(_argument1 As %String) : %Integer</p>
/// </summary>
public  static long? AnzKolonenDisplayToLogical( CacheConnection conn
,string _argument1)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       // Same shape as AnzBahnenDisplayToLogical: a string is sent by value and a nullable long is
       // read back through the tInt result.
       _Method.SetReturnType(conn,ClientTypeId.tInt);
       _Method.Add(_argument1,false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "AnzKolonenDisplayToLogical",_Method);
       return ((CacheIntReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>AnzKolonenIsValid</b>.
/// <p>declared as :  ClassMethod AnzKolonenIsValid(_argument1 As %String) : %Status</p>
/// </summary>
public  static CacheStatus  AnzKolonenIsValid( CacheConnection conn
,string _argument1)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       // Same shape as AnzBahnenIsValid: one string is sent and a CacheStatus is returned for the
       // caller to inspect.
       _Method.SetReturnType(conn,ClientTypeId.tStatus);
       _Method.Add(_argument1,false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "AnzKolonenIsValid",_Method);
       return ((CacheStatusReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method for the class method <b>DBPrint.Etikette</b>.<b>AnzKolonenLogicalToDisplay</b>.
/// <p>declared as :  ClassMethod AnzKolonenLogicalToDisplay(_argument1 As %Integer) : %String</p>
/// </summary>
public  static string  AnzKolonenLogicalToDisplay( CacheConnection conn
,long? _argument1)
{
lock (conn) {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = conn.GetMtdSignature();
    try {
       // Same shape as AnzBahnenLogicalToDisplay: a nullable long is sent and a string is read
       // back.
       _Method.SetReturnType(conn,ClientTypeId.tString);
       _Method.Add(_argument1,false);
       CacheObject.RunClassMethodS(conn, ServerClassName, "AnzKolonenLogicalToDisplay",_Method);
       return ((CacheStringReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       conn.PostProcessing();
    }
}
}

#endregion

#region Instance Methods

/// <summary> This is an synchronous proxy method which wraps a call to the Caché class method: <b>DBPrint.Etikette</b>.<b>ArtikelEtikettentypGetObject</b>.
/// <p>declared as : Method ArtikelEtikettentypGetObject(force As %Integer) : %Binary</p>
/// </summary>
public  virtual byte[]  ArtikelEtikettentypGetObject()
{
// Instance members lock the object's own Connection. When that is the same connection passed to
// the static proxies above, all of these calls serialize on one lock object.
lock (Connection) {
    // This check runs inside the lock and before the connection is touched, so a disconnected
    // object fails here and not partway through building the call.
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = Connection.GetMtdSignature();
    try {
       _Method.SetReturnType(Connection,ClientTypeId.tBinary);
       // RunMethodS runs the method on this object's server instance rather than as a class
       // method, so no class name is passed.
       RunMethodS("ArtikelEtikettentypGetObject",_Method);
       // The binary result is returned as a byte array through CacheBinaryReturnValue, which pairs
       // with tBinary above.
       return ((CacheBinaryReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       Connection.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method which wraps a call to the Caché class method: <b>DBPrint.Etikette</b>.<b>ArtikelEtikettentypGetObject</b>.
/// <p>declared as : Method ArtikelEtikettentypGetObject(force As %Integer) : %Binary</p>
/// </summary>
public  virtual byte[]  ArtikelEtikettentypGetObject( long? force)
{
lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = Connection.GetMtdSignature();
    try {
       _Method.SetReturnType(Connection,ClientTypeId.tBinary);
       // force is added by value. The parameterless overload above adds no argument and leaves
       // force unset.
       _Method.Add(force,false);
       RunMethodS("ArtikelEtikettentypGetObject",_Method);
       return ((CacheBinaryReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       Connection.PostProcessing();
    }
}
}

/// <summary> This is an synchronous proxy method which wraps a call to the Caché class method: <b>DBPrint.Etikette</b>.<b>ArtikelEtikettentypGetObjectId</b>.
/// <p>declared as : Method ArtikelEtikettentypGetObjectId() : %String</p>
/// </summary>
public  virtual string  ArtikelEtikettentypGetObjectId()
{
lock (Connection) {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
    CacheMethodSignature _Method = Connection.GetMtdSignature();
    try {
       _Method.SetReturnType(Connection,ClientTypeId.tString);
       // No arguments are sent, and the string result is read through CacheStringReturnValue,
       // matching tString.
       RunMethodS("ArtikelEtikettentypGetObjectId",_Method);
       return ((CacheStringReturnValue)_Method.ReturnValue).Value;
    }
    finally {
       _Method.Clear();
       Connection.PostProcessing();
    }
}
}
#endregion

#region Instance Properties

/// <summary>
/// Each get and set of this and the following properties is a server round trip with no local
/// caching. Reading a property twice therefore queries the server twice and can see a value changed
/// in between.
/// </summary>
public  virtual long? Materialtyp {
    get {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
            CacheMethodSignature _Method = Connection.GetMtdSignature();
            try {
                _Method.SetReturnType(Connection,ClientTypeId.tInt);
                // The property is read by its server name, so the string must match the server
                // property name.
                GetPropertyS("Materialtyp",_Method);
                return ((CacheIntReturnValue)_Method.ReturnValue).Value;
           }
           finally {
                _Method.Clear();
                Connection.PostProcessing();
            }
        }
    }
    // The setter sets no return type, because nothing is read back after SetPropertyS.
    set {
        lock (Connection) {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
             CacheMethodSignature _Method = Connection.GetMtdSignature();
             try {
                 // The nullable long assigned by the caller is sent by value as the only argument.
                 _Method.Add(value,false);
                 SetPropertyS("Materialtyp",_Method);
            }
            finally {
                 _Method.Clear();
                  Connection.PostProcessing();
            }
         }
     }
}
/// <summary>
/// For relationship properties, the return type is registered as typeof(CacheRelationshipObject)
/// instead of a ClientTypeId value.
/// </summary>
public  virtual CacheRelationshipObject Mitarbeiter {
    get {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
            CacheMethodSignature _Method = Connection.GetMtdSignature();
            try {
                _Method.SetReturnType(Connection,typeof(CacheRelationshipObject));
                GetPropertyS("Mitarbeiter",_Method);
                // There are two casts: first to CacheObjReturnValue to reach the value, then to
                // CacheRelationshipObject, the type registered above.
                return (CacheRelationshipObject)((CacheObjReturnValue)_Method.ReturnValue).Value;
           }
           finally {
                _Method.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set {
        lock (Connection) {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
             CacheMethodSignature _Method = Connection.GetMtdSignature();
             try {
                 // The value is passed as ICacheObject together with Connection through a
                 // different Add overload than the scalar properties use.
                 _Method.Add((ICacheObject)value,Connection,null,false);
                 SetPropertyS("Mitarbeiter",_Method);
            }
            finally {
                 _Method.Clear();
                  Connection.PostProcessing();
            }
         }
     }
}
public  virtual CacheRelationshipObject MitarbeiterDruck {
    get {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
            CacheMethodSignature _Method = Connection.GetMtdSignature();
            try {
                _Method.SetReturnType(Connection,typeof(CacheRelationshipObject));
                // The same relationship read pattern as Mitarbeiter, with only the property name
                // changed.
                GetPropertyS("MitarbeiterDruck",_Method);
                return (CacheRelationshipObject)((CacheObjReturnValue)_Method.ReturnValue).Value;
           }
           finally {
                _Method.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set {
        lock (Connection) {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
             CacheMethodSignature _Method = Connection.GetMtdSignature();
             try {
                 // The same relationship write pattern as Mitarbeiter; the value is cast to
                 // ICacheObject and sent with the connection.
                 _Method.Add((ICacheObject)value,Connection,null,false);
                 SetPropertyS("MitarbeiterDruck",_Method);
            }
            finally {
                 _Method.Clear();
                  Connection.PostProcessing();
            }
         }
     }
}
public  virtual decimal? OffsetLinks {
    get {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
            CacheMethodSignature _Method = Connection.GetMtdSignature();
            try {
                // A decimal property: tDecimal here pairs with CacheDecimalReturnValue on the next
                // read, and changing one without the other makes the cast throw.
                _Method.SetReturnType(Connection,ClientTypeId.tDecimal);
                GetPropertyS("OffsetLinks",_Method);
                return ((CacheDecimalReturnValue)_Method.ReturnValue).Value;
           }
           finally {
                _Method.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set {
        lock (Connection) {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
             CacheMethodSignature _Method = Connection.GetMtdSignature();
             try {
                 // The nullable decimal is sent by value through the scalar Add overload.
                 _Method.Add(value,false);
                 SetPropertyS("OffsetLinks",_Method);
            }
            finally {
                 _Method.Clear();
                  Connection.PostProcessing();
            }
         }
     }
}
public  virtual decimal? OffsetOben {
    get {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
            CacheMethodSignature _Method = Connection.GetMtdSignature();
            try {
                // The same decimal read pattern as OffsetLinks, for the OffsetOben property.
                _Method.SetReturnType(Connection,ClientTypeId.tDecimal);
                GetPropertyS("OffsetOben",_Method);
                return ((CacheDecimalReturnValue)_Method.ReturnValue).Value;
           }
           finally {
                _Method.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set {
        lock (Connection) {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
             CacheMethodSignature _Method = Connection.GetMtdSignature();
             try {
                 // The same decimal write pattern as OffsetLinks, for the OffsetOben property.
                 _Method.Add(value,false);
                 SetPropertyS("OffsetOben",_Method);
            }
            finally {
                 _Method.Clear();
                  Connection.PostProcessing();
            }
         }
     }
}
public  virtual string Schacht {
    get {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
            CacheMethodSignature _Method = Connection.GetMtdSignature();
            try {
                // A string property: tString pairs with CacheStringReturnValue below.
                _Method.SetReturnType(Connection,ClientTypeId.tString);
                GetPropertyS("Schacht",_Method);
                return ((CacheStringReturnValue)_Method.ReturnValue).Value;
           }
           finally {
                _Method.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set {
        lock (Connection) {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
             CacheMethodSignature _Method = Connection.GetMtdSignature();
             try {
                 // The string is sent by value as the only argument.
                 _Method.Add(value,false);
                 SetPropertyS("Schacht",_Method);
            }
            finally {
                 _Method.Clear();
                  Connection.PostProcessing();
            }
         }
     }
}
public  virtual CacheRelationshipObject SprachtypEtikette {
    get {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
            CacheMethodSignature _Method = Connection.GetMtdSignature();
            try {
                // The same relationship read pattern as Mitarbeiter, for SprachtypEtikette.
                _Method.SetReturnType(Connection,typeof(CacheRelationshipObject));
                GetPropertyS("SprachtypEtikette",_Method);
                return (CacheRelationshipObject)((CacheObjReturnValue)_Method.ReturnValue).Value;
           }
           finally {
                _Method.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set {
        lock (Connection) {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
             CacheMethodSignature _Method = Connection.GetMtdSignature();
             try {
                 // The same relationship write pattern as Mitarbeiter, with the value cast to
                 // ICacheObject.
                 _Method.Add((ICacheObject)value,Connection,null,false);
                 SetPropertyS("SprachtypEtikette",_Method);
            }
            finally {
                 _Method.Clear();
                  Connection.PostProcessing();
            }
         }
     }
}
public  virtual CacheRelationshipObject VPreisEtikettentyp1 {
    get {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
            CacheMethodSignature _Method = Connection.GetMtdSignature();
            try {
                // VPreisEtikettentyp1 and VPreisEtikettentyp2 are separate server properties, each
                // read and written under its own name string.
                _Method.SetReturnType(Connection,typeof(CacheRelationshipObject));
                GetPropertyS("VPreisEtikettentyp1",_Method);
                return (CacheRelationshipObject)((CacheObjReturnValue)_Method.ReturnValue).Value;
           }
           finally {
                _Method.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set {
        lock (Connection) {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
             CacheMethodSignature _Method = Connection.GetMtdSignature();
             try {
                 // Written by name, so a value set here does not change VPreisEtikettentyp2.
                 _Method.Add((ICacheObject)value,Connection,null,false);
                 SetPropertyS("VPreisEtikettentyp1",_Method);
            }
            finally {
                 _Method.Clear();
                  Connection.PostProcessing();
            }
         }
     }
}
public  virtual CacheRelationshipObject VPreisEtikettentyp2 {
    get {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
            CacheMethodSignature _Method = Connection.GetMtdSignature();
            try {
                // The same relationship read pattern, for VPreisEtikettentyp2.
                _Method.SetReturnType(Connection,typeof(CacheRelationshipObject));
                GetPropertyS("VPreisEtikettentyp2",_Method);
                return (CacheRelationshipObject)((CacheObjReturnValue)_Method.ReturnValue).Value;
           }
           finally {
                _Method.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set {
        lock (Connection) {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
             CacheMethodSignature _Method = Connection.GetMtdSignature();
             try {
                 // The same relationship write pattern, for VPreisEtikettentyp2.
                 _Method.Add((ICacheObject)value,Connection,null,false);
                 SetPropertyS("VPreisEtikettentyp2",_Method);
            }
            finally {
                 _Method.Clear();
                  Connection.PostProcessing();
            }
         }
     }
}
public  virtual CacheRelationshipObject WarenannahmePrint {
    get {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
            CacheMethodSignature _Method = Connection.GetMtdSignature();
            try {
                _Method.SetReturnType(Connection,typeof(CacheRelationshipObject));
                // The same relationship read pattern, for WarenannahmePrint; the returned object
                // is cast twice, as in Mitarbeiter.
                GetPropertyS("WarenannahmePrint",_Method);
                return (CacheRelationshipObject)((CacheObjReturnValue)_Method.ReturnValue).Value;
           }
           finally {
                _Method.Clear();
                Connection.PostProcessing();
            }
        }
    }
    set {
        lock (Connection) {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();          
             CacheMethodSignature _Method = Connection.GetMtdSignature();
             try {
                 // The same relationship write pattern, for WarenannahmePrint.
                 _Method.Add((ICacheObject)value,Connection,null,false);
                 SetPropertyS("WarenannahmePrint",_Method);
            }
            finally {
                 // As in every member above, the signature is cleared and PostProcessing runs in
                 // finally, even when the set throws.
                 _Method.Clear();
                  Connection.PostProcessing();
            }
         }
     }
}
#endregion
}
}

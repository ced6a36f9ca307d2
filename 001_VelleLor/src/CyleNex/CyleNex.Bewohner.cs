/*
 * Bridges Bewohner to methods that run on the Caché server. Every method packs its arguments into
 * a CacheMethodSignature, runs the server method whose name matches its own, and returns the
 * server's result cast to a .NET type. Static methods take an explicit CacheConnection and call
 * class methods through ServerClassName, while instance methods use the object's own Connection,
 * assert it is connected and run on this object through RunMethodS. Each call holds a Monitor lock
 * on the connection from before the signature is taken until after the signature is cleared and
 * PostProcessing has run, so the calls in this file that share a connection run one at a time.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data;

namespace CyleNex {
/// <summary>
/// Stammdaten des Bewohners
/// </summary>
public partial class Bewohner : CachePersistent
{

    /// <summary>
    /// AnmTpBetriebsbeitragKantonBetragLogicalToDisplay
    /// AnmTpBetriebsbeitragKantonBetragLogicalToDisplay
    /// </summary>
    public static String AnmTpBetriebsbeitragKantonBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
       // Locks on the connection object itself, so any other method here handed the same
       // connection waits until this call releases it. Monitor is reentrant, so a thread that
       // already holds this lock can still call in. Enter sits outside the try, so if it throws,
       // no Exit is attempted; a null conn makes Monitor.Enter throw ArgumentNullException here.
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             // Points the connection at the executing assembly on every call rather than once. The
             // assignment happens under the lock, so among the methods here the value stays fixed
             // for the length of this call.
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             // The signature comes from the connection and is filled, run and cleared within this
             // one locked call; nothing here keeps it past the finally below.
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                // The return type is set before any argument is added, in every method here. This
                // number and the cast on the return line go together: in this file 4 is always
                // read back as CacheStringReturnValue, 5 as CacheStatusReturnValue, 3 as
                // CacheBinaryReturnValue and 2 as CacheDoubleReturnValue.
                sig.SetReturnType(conn,4);
                // The one argument is the logical amount as a nullable double; every argument in
                // this file is added with false as the second parameter.
                sig.Add(_argument1, false);
                // Runs a class method addressed through ServerClassName rather than an instance,
                // so no Bewohner object or AssertIsConnected check is needed. The name string is
                // the only link to the server method, so renaming this C# method does not change
                // what runs.
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpBetriebsbeitragKantonBetragLogicalToDisplay",sig);
                // The cast is evaluated before the finally blocks run, so Value is read while sig
                // still holds the result; a result of another type makes this direct cast throw
                // InvalidCastException.
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                // Clearing runs after the return value was read and also when the server call
                // threw, so the signature keeps no arguments or result from this call.
                sig.Clear();
                // PostProcessing runs inside the locked region, after Clear and before the outer
                // finally releases the lock.
                conn.PostProcessing();
             }
          }
          finally
          {
             // Releases the lock last, on every path including exceptions, so Clear and
             // PostProcessing above always run while the lock is still held.
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpBetriebsbeitragKantonBetragIsValid
    /// AnmTpBetriebsbeitragKantonBetragIsValid
    /// </summary>
    public static CacheStatus AnmTpBetriebsbeitragKantonBetragIsValid(CacheConnection conn, String _argument1)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                // Code 5 makes this method return a CacheStatus. It takes the amount as a string,
                // unlike the LogicalToDisplay conversion above, which takes a double.
                sig.SetReturnType(conn,5);
                sig.Add(_argument1, false);
                // If this call throws, no status is returned; the finally blocks still clear sig
                // and release conn before the exception reaches the caller.
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpBetriebsbeitragKantonBetragIsValid",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpBetriebsbeitragKantonBezahltDurchGetObject
    /// AnmTpBetriebsbeitragKantonBezahltDurchGetObject()
    /// </summary>
    public virtual byte[] AnmTpBetriebsbeitragKantonBezahltDurchGetObject()
    {
       // Instance methods lock on this.Connection rather than a parameter. The lock is taken
       // before AssertIsConnected, so Connection must already be non-null here or Monitor.Enter
       // throws ArgumentNullException.
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             // The connection state is checked inside the lock and inside the outer try, so if the
             // check throws, the outer finally still releases the lock.
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                // This overload adds no argument, so the server method runs with an empty argument
                // list; code 3 pairs with the byte array read below.
                sig.SetReturnType(Connection,3);
                // RunMethodS runs on this instance, not through ServerClassName as the static
                // methods do.
                RunMethodS("AnmTpBetriebsbeitragKantonBezahltDurchGetObject",sig);
                // The byte array is returned as the server delivered it; this method does not
                // check it for null or length.
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpBetriebsbeitragKantonBezahltDurchGetObject
    /// AnmTpBetriebsbeitragKantonBezahltDurchGetObject(&,force)
    /// </summary>
    public virtual byte[] AnmTpBetriebsbeitragKantonBezahltDurchGetObject(Nullable<long> force)
    {
       // Each overload takes its own lock, so one overload calling the other on the same thread
       // would re-enter the Monitor rather than block.
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,3);
                // Differs from the parameterless overload only in this line, which adds force as
                // an argument; everything else, including code 3, is the same.
                sig.Add(force, false);
                RunMethodS("AnmTpBetriebsbeitragKantonBezahltDurchGetObject",sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpBetriebsbeitragKantonBezahltDurchGetObjectId
    /// AnmTpBetriebsbeitragKantonBezahltDurchGetObjectId()
    /// </summary>
    public virtual String AnmTpBetriebsbeitragKantonBezahltDurchGetObjectId()
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                // Same call shape as GetObject but with code 4, so the BezahltDurch field comes
                // back as a string id instead of a byte array.
                sig.SetReturnType(Connection,4);
                RunMethodS("AnmTpBetriebsbeitragKantonBezahltDurchGetObjectId",sig);
                // The id string is returned unchanged; this method does not check it for null or
                // empty.
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpBetriebsbeitragKantonBezahltDurchGetObjectId
    /// AnmTpBetriebsbeitragKantonBezahltDurchGetObjectId(&,force)
    /// </summary>
    public virtual String AnmTpBetriebsbeitragKantonBezahltDurchGetObjectId(Nullable<long> force)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,4);
                // Adds force as the only argument, keeping the same order as every method here:
                // return type first, then arguments.
                sig.Add(force, false);
                RunMethodS("AnmTpBetriebsbeitragKantonBezahltDurchGetObjectId",sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             // The lock is released here even when AssertIsConnected or GetMtdSignature threw,
             // since both sit inside the outer try.
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpBetriebsbeitragKantonBezahltDurchIsValid
    /// AnmTpBetriebsbeitragKantonBezahltDurchIsValid
    /// </summary>
    public static CacheStatus AnmTpBetriebsbeitragKantonBezahltDurchIsValid(CacheConnection conn, String value)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                sig.SetReturnType(conn,5);
                // The value to validate is passed as a string, the same type the SetObjectId
                // methods take as newid.
                sig.Add(value, false);
                // As a class method, it runs without a Bewohner instance, so a value can be
                // checked without having an object at hand.
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpBetriebsbeitragKantonBezahltDurchIsValid",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpBetriebsbeitragKantonBezahltDurchSetObject
    /// AnmTpBetriebsbeitragKantonBezahltDurchSetObject()
    /// </summary>
    public virtual CacheStatus AnmTpBetriebsbeitragKantonBezahltDurchSetObject(byte[] newvalue)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                // The set reports its outcome only through the CacheStatus read below. Nothing in
                // this method inspects that status, so callers must.
                sig.SetReturnType(Connection,5);
                // The byte array goes in as given, with no null or length check here; it is the
                // same type the GetObject methods return.
                sig.Add(newvalue, false);
                RunMethodS("AnmTpBetriebsbeitragKantonBezahltDurchSetObject",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpBetriebsbeitragKantonBezahltDurchSetObjectId
    /// AnmTpBetriebsbeitragKantonBezahltDurchSetObjectId()
    /// </summary>
    public virtual CacheStatus AnmTpBetriebsbeitragKantonBezahltDurchSetObjectId(String newid)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             // Unlike the static methods, every instance method asserts the connection before it
             // builds a signature.
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,5);
                // Takes the id as a string, the type returned by GetObjectId. The string is not
                // checked here, but the static BezahltDurchIsValid takes the same type and can be
                // called first.
                sig.Add(newid, false);
                RunMethodS("AnmTpBetriebsbeitragKantonBezahltDurchSetObjectId",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpKostLogisProTagBetragDisplayToLogical
    /// AnmTpKostLogisProTagBetragDisplayToLogical
    /// </summary>
    public static Nullable<double> AnmTpKostLogisProTagBetragDisplayToLogical(CacheConnection conn, String _argument1)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                // Code 2 pairs with CacheDoubleReturnValue below, so text comes back as a
                // Nullable<double>. This runs the opposite way from LogicalToDisplay, which takes
                // a double and returns a string.
                sig.SetReturnType(conn,2);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpKostLogisProTagBetragDisplayToLogical",sig);
                // The method's return type allows null, so callers must handle a null result as
                // well as a number.
                return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpKostLogisProTagBetragIsValid
    /// AnmTpKostLogisProTagBetragIsValid
    /// </summary>
    public static CacheStatus AnmTpKostLogisProTagBetragIsValid(CacheConnection conn, String _argument1)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                // Same shape as the other Betrag validations: one string in, and a CacheStatus out
                // through code 5.
                sig.SetReturnType(conn,5);
                sig.Add(_argument1, false);
                // The server method name is the only thing that ties this call to the
                // KostLogisProTag amount; the rest of the body matches the other IsValid methods.
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpKostLogisProTagBetragIsValid",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpKostLogisProTagBetragLogicalToDisplay
    /// AnmTpKostLogisProTagBetragLogicalToDisplay
    /// </summary>
    public static String AnmTpKostLogisProTagBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                // Takes the amount as a double and reads the result as a string (code 4). For
                // example, a value returned by AnmTpKostLogisProTagBetragDisplayToLogical can be
                // passed straight in, since both use Nullable<double>.
                sig.SetReturnType(conn,4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpKostLogisProTagBetragLogicalToDisplay",sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpKostLogisProTagBezahltDurchGetObject
    /// AnmTpKostLogisProTagBezahltDurchGetObject()
    /// </summary>
    public virtual byte[] AnmTpKostLogisProTagBezahltDurchGetObject()
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             // AssertIsConnected is the only precondition checked before the server call. A
             // disconnected object fails here, before any signature is taken from the connection.
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,3);
                RunMethodS("AnmTpKostLogisProTagBezahltDurchGetObject",sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpKostLogisProTagBezahltDurchGetObject
    /// AnmTpKostLogisProTagBezahltDurchGetObject(&,force)
    /// </summary>
    public virtual byte[] AnmTpKostLogisProTagBezahltDurchGetObject(Nullable<long> force)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,3);
                // force is a Nullable<long>, so callers may pass null. Whatever is passed goes to
                // the server as the signature's only argument.
                sig.Add(force, false);
                RunMethodS("AnmTpKostLogisProTagBezahltDurchGetObject",sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpKostLogisProTagBezahltDurchGetObjectId
    /// AnmTpKostLogisProTagBezahltDurchGetObjectId()
    /// </summary>
    public virtual String AnmTpKostLogisProTagBezahltDurchGetObjectId()
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                // Code 4 here against 3 in GetObject: the same BezahltDurch field is read as a
                // string id instead of as bytes.
                sig.SetReturnType(Connection,4);
                RunMethodS("AnmTpKostLogisProTagBezahltDurchGetObjectId",sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpKostLogisProTagBezahltDurchGetObjectId
    /// AnmTpKostLogisProTagBezahltDurchGetObjectId(&,force)
    /// </summary>
    public virtual String AnmTpKostLogisProTagBezahltDurchGetObjectId(Nullable<long> force)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,4);
                // The argument is added only after SetReturnType, as in the parameterless
                // GetObjectId, which adds nothing at all.
                sig.Add(force, false);
                RunMethodS("AnmTpKostLogisProTagBezahltDurchGetObjectId",sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             // The outermost finally releases the lock whether the cast, RunMethodS or
             // AssertIsConnected threw.
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpKostLogisProTagBezahltDurchIsValid
    /// AnmTpKostLogisProTagBezahltDurchIsValid
    /// </summary>
    public static CacheStatus AnmTpKostLogisProTagBezahltDurchIsValid(CacheConnection conn, String value)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             // Static methods do not call AssertIsConnected, so nothing here checks the connection
             // state before the server call.
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                sig.SetReturnType(conn,5);
                sig.Add(value, false);
                // The validation runs on the server as a class method; this C# method only passes
                // the string through and returns the status.
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpKostLogisProTagBezahltDurchIsValid",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpKostLogisProTagBezahltDurchSetObject
    /// AnmTpKostLogisProTagBezahltDurchSetObject()
    /// </summary>
    public virtual CacheStatus AnmTpKostLogisProTagBezahltDurchSetObject(byte[] newvalue)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,5);
                // newvalue goes in as given; the status returned below is the only sign of whether
                // the server accepted it.
                sig.Add(newvalue, false);
                RunMethodS("AnmTpKostLogisProTagBezahltDurchSetObject",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpKostLogisProTagBezahltDurchSetObjectId
    /// AnmTpKostLogisProTagBezahltDurchSetObjectId()
    /// </summary>
    public virtual CacheStatus AnmTpKostLogisProTagBezahltDurchSetObjectId(String newid)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,5);
                sig.Add(newid, false);
                RunMethodS("AnmTpKostLogisProTagBezahltDurchSetObjectId",sig);
                // Returns the server's CacheStatus unchanged; this method throws nothing on a
                // failed status by itself.
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpNebenkostenBetragDisplayToLogical
    /// AnmTpNebenkostenBetragDisplayToLogical
    /// </summary>
    public static Nullable<double> AnmTpNebenkostenBetragDisplayToLogical(CacheConnection conn, String _argument1)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                // Nebenkosten amounts use the same conversion shape as KostLogisProTag amounts:
                // string in, code 2, Nullable<double> out.
                sig.SetReturnType(conn,2);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpNebenkostenBetragDisplayToLogical",sig);
                return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpNebenkostenBetragIsValid
    /// AnmTpNebenkostenBetragIsValid
    /// </summary>
    public static CacheStatus AnmTpNebenkostenBetragIsValid(CacheConnection conn, String _argument1)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                sig.SetReturnType(conn,5);
                // The amount text is the only argument; the server decides what counts as valid
                // and reports it in the status.
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpNebenkostenBetragIsValid",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpNebenkostenBetragLogicalToDisplay
    /// AnmTpNebenkostenBetragLogicalToDisplay
    /// </summary>
    public static String AnmTpNebenkostenBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                // Round trip across this group: this method turns a double into text,
                // AnmTpNebenkostenBetragIsValid checks text, and
                // AnmTpNebenkostenBetragDisplayToLogical turns text back into a double. Each step
                // is a separate locked server call.
                sig.SetReturnType(conn,4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpNebenkostenBetragLogicalToDisplay",sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpNebenkostenBezahltDurchGetObject
    /// AnmTpNebenkostenBezahltDurchGetObject()
    /// </summary>
    public virtual byte[] AnmTpNebenkostenBezahltDurchGetObject()
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             // Runs before GetExecutingAssembly and GetMtdSignature, so a failed assertion leaves
             // the connection's assembly setting and signature untouched.
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,3);
                RunMethodS("AnmTpNebenkostenBezahltDurchGetObject",sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpNebenkostenBezahltDurchGetObject
    /// AnmTpNebenkostenBezahltDurchGetObject(&,force)
    /// </summary>
    public virtual byte[] AnmTpNebenkostenBezahltDurchGetObject(Nullable<long> force)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,3);
                // The only difference from the parameterless Nebenkosten GetObject is this added
                // force argument.
                sig.Add(force, false);
                RunMethodS("AnmTpNebenkostenBezahltDurchGetObject",sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpNebenkostenBezahltDurchGetObjectId
    /// AnmTpNebenkostenBezahltDurchGetObjectId()
    /// </summary>
    public virtual String AnmTpNebenkostenBezahltDurchGetObjectId()
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                // Returns the BezahltDurch reference of this object as a string id through code 4.
                sig.SetReturnType(Connection,4);
                RunMethodS("AnmTpNebenkostenBezahltDurchGetObjectId",sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpNebenkostenBezahltDurchGetObjectId
    /// AnmTpNebenkostenBezahltDurchGetObjectId(&,force)
    /// </summary>
    public virtual String AnmTpNebenkostenBezahltDurchGetObjectId(Nullable<long> force)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,4);
                // Same as the parameterless overload except for this force argument. The lock and
                // cleanup order are unchanged.
                sig.Add(force, false);
                RunMethodS("AnmTpNebenkostenBezahltDurchGetObjectId",sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpNebenkostenBezahltDurchIsValid
    /// AnmTpNebenkostenBezahltDurchIsValid
    /// </summary>
    public static CacheStatus AnmTpNebenkostenBezahltDurchIsValid(CacheConnection conn, String value)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                sig.SetReturnType(conn,5);
                sig.Add(value, false);
                // Runs as a class method under the caller's conn lock, so it does not need an open
                // Bewohner object.
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpNebenkostenBezahltDurchIsValid",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpNebenkostenBezahltDurchSetObject
    /// AnmTpNebenkostenBezahltDurchSetObject()
    /// </summary>
    public virtual CacheStatus AnmTpNebenkostenBezahltDurchSetObject(byte[] newvalue)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,5);
                // The byte array goes to the server unchanged. Read the returned status to learn
                // whether the Nebenkosten BezahltDurch value was set.
                sig.Add(newvalue, false);
                RunMethodS("AnmTpNebenkostenBezahltDurchSetObject",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpNebenkostenBezahltDurchSetObjectId
    /// AnmTpNebenkostenBezahltDurchSetObjectId()
    /// </summary>
    public virtual CacheStatus AnmTpNebenkostenBezahltDurchSetObjectId(String newid)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,5);
                // newid is passed as given. Checking it first with
                // AnmTpNebenkostenBezahltDurchIsValid uses the same string type.
                sig.Add(newid, false);
                RunMethodS("AnmTpNebenkostenBezahltDurchSetObjectId",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpProAbwesenheitstagNurBetragDisplayToLogical
    /// AnmTpProAbwesenheitstagNurBetragDisplayToLogical
    /// </summary>
    public static Nullable<double> AnmTpProAbwesenheitstagNurBetragDisplayToLogical(CacheConnection conn, String _argument1)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                // Code 2 pairs with the CacheDoubleReturnValue cast on the return line; changing
                // one without the other breaks that cast.
                sig.SetReturnType(conn,2);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpProAbwesenheitstagNurBetragDisplayToLogical",sig);
                // A null Value is passed on to the caller, since the return type is
                // Nullable<double>.
                return ((CacheDoubleReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpProAbwesenheitstagNurBetragIsValid
    /// AnmTpProAbwesenheitstagNurBetragIsValid
    /// </summary>
    public static CacheStatus AnmTpProAbwesenheitstagNurBetragIsValid(CacheConnection conn, String _argument1)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                // Validates the ProAbwesenheitstagNur amount text, with the status read back
                // through code 5.
                sig.SetReturnType(conn,5);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpProAbwesenheitstagNurBetragIsValid",sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpProAbwesenheitstagNurBetragLogicalToDisplay
    /// AnmTpProAbwesenheitstagNurBetragLogicalToDisplay
    /// </summary>
    public static String AnmTpProAbwesenheitstagNurBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
       System.Threading.Monitor.Enter(conn);
       {
          try 
          {
             conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try
             {
                // Takes the logical amount as a nullable double and returns the server's text form
                // through code 4.
                sig.SetReturnType(conn,4);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"AnmTpProAbwesenheitstagNurBetragLogicalToDisplay",sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                // PostProcessing runs whether the server call succeeded or threw, still inside the
                // lock taken at the top.
                conn.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(conn);
          }
       }
    }
    /// <summary>
    /// AnmTpProAbwesenheitstagNurBezahltDurchGetObject
    /// AnmTpProAbwesenheitstagNurBezahltDurchGetObject()
    /// </summary>
    public virtual byte[] AnmTpProAbwesenheitstagNurBezahltDurchGetObject()
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             // As with the other instance methods, a disconnected object fails here before any
             // server call is made.
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,3);
                // Runs on this instance with no arguments, returning the ProAbwesenheitstagNur
                // BezahltDurch value as bytes (code 3).
                RunMethodS("AnmTpProAbwesenheitstagNurBezahltDurchGetObject",sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
    /// <summary>
    /// AnmTpProAbwesenheitstagNurBezahltDurchGetObject
    /// AnmTpProAbwesenheitstagNurBezahltDurchGetObject(&,force)
    /// </summary>
    public virtual byte[] AnmTpProAbwesenheitstagNurBezahltDurchGetObject(Nullable<long> force)
    {
       System.Threading.Monitor.Enter(this.Connection);
       {
          try 
          {
             AssertIsConnected();
             Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = Connection.GetMtdSignature();
             try
             {
                sig.SetReturnType(Connection,3);
                // Adds force as the single argument. Apart from this line, the body matches the
                // parameterless overload.
                sig.Add(force, false);
                RunMethodS("AnmTpProAbwesenheitstagNurBezahltDurchGetObject",sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
             }
             finally
             {
                sig.Clear();
                Connection.PostProcessing();
             }
          }
          finally
          {
             // The lock is released last, after Clear and PostProcessing, on both success and
             // exception paths.
             System.Threading.Monitor.Exit(Connection);
          }
       }
    }
}
}

/*
 * Calls methods on the database server for a MandantJahr object or its server class, and converts
 * each typed result back into a .NET value. Every method follows the same steps: lock the
 * connection, set the generated assembly, take a method signature from the connection, set the
 * return-type code, add the arguments in order, run the server method by its name, cast the return
 * value, then clear the signature and post-process in a finally before the lock is released.
 * Instance methods check the connection with AssertIsConnected and use the inherited Connection
 * with RunMethodS. Static methods take a CacheConnection and reach the server class through
 * ServerClassName and RunClassMethodS.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBCore
{
  public partial class MandantJahr : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Runs the server instance method BodennutzungGetObject on this object with force as its
    /// single argument and returns the bytes the server sends back. The steps below are the same in
    /// every method of this file.
    /// </summary>
    public virtual byte[] BodennutzungGetObject(Nullable<Int64> force)
    {
      // Monitor.Enter sits inside the try, so the outer finally releases the lock. The lock on
      // Connection is held for the whole round trip, so two threads sharing the connection cannot
      // interleave building a signature, running it and reading its return value.
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        // The connection check runs only once the lock is held, so the check and the call below
        // see the same connection. Static methods in this file have no object and skip this step.
        AssertIsConnected();
        // GeneratedAssembly is a property of the shared connection, so every method sets it again
        // inside the lock instead of relying on an earlier assignment.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature belongs to the connection and is cleared in the finally below. It must not
        // be stored or reused after this method returns.
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // The return-type code must match the cast after the call. In this file 1 is always
          // paired with CacheIntReturnValue, 3 with CacheBinaryReturnValue, 4 with
          // CacheStringReturnValue, 5 with CacheStatusReturnValue and 7 with CacheDateReturnValue.
          msig.SetReturnType(Connection, 3);
          // Arguments are added in the order of the server method's parameters. Here force is the
          // only one.
          msig.Add(force, false);
          // The server method is chosen by this string, not by the C# method name. Renaming the C#
          // method changes nothing on the server, but a typo in the string breaks the call.
          RunMethodS(@"BodennutzungGetObject", msig);
          // The explicit cast throws InvalidCastException if the return value is of another type,
          // for example when the code set above does not match this cast.
          return (( CacheBinaryReturnValue) msig.ReturnValue).Value;
        } finally {
          // Clear and PostProcessing sit in the inner finally, so they run whether or not the
          // server call throws, and they run before the outer finally releases the lock.
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        // The lock is released last, after cleanup, so no other thread can use the connection
        // while the signature still holds this call's data.
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Runs the server method BodennutzungGetObjectId with no argument and returns its string
    /// result. It uses return code 4 and a string cast, unlike the binary GetObject methods.
    /// </summary>
    public virtual string BodennutzungGetObjectId()
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 4);
          // No argument is added before this call, so the signature sent to the server is empty
          // apart from its return type.
          RunMethodS(@"BodennutzungGetObjectId", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Same call as the parameterless BodennutzungGetObjectId, but force is added as the single
    /// argument.
    /// </summary>
    public virtual string BodennutzungGetObjectId(Nullable<Int64> force)
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 4);
          // force is a nullable long and is passed on as it stands; no value check is made on this
          // side.
          msig.Add(force, false);
          RunMethodS(@"BodennutzungGetObjectId", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Asks the server class to validate a string through BodennutzungIsValid and returns the
    /// CacheStatus it produces. As a static method it needs no MandantJahr object, only an open
    /// connection.
    /// </summary>
    public static CacheStatus BodennutzungIsValid(CacheConnection conn, string value)
    {
      try {
        // The lock is taken on the connection passed in. A static call and an instance call are
        // serialised against each other only when the instance's Connection is this same object.
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 5);
          msig.Add(value, false);
          // RunClassMethodS runs the method on the server class named by ServerClassName, not on a
          // stored object, which is why no AssertIsConnected check precedes it.
          CacheObject.RunClassMethodS(conn, ServerClassName, @"BodennutzungIsValid", msig);
          // The status comes back as a value, not as an exception. Callers have to inspect the
          // returned CacheStatus to find out whether value was accepted.
          return (( CacheStatusReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Runs BuchungJahrMandantJahrGetObject on this object without arguments and returns the bytes
    /// from the server.
    /// </summary>
    public virtual byte[] BuchungJahrMandantJahrGetObject()
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          // Return code 3 goes with the CacheBinaryReturnValue cast below.
          msig.SetReturnType(Connection, 3);
          RunMethodS(@"BuchungJahrMandantJahrGetObject", msig);
          return (( CacheBinaryReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Overload of BuchungJahrMandantJahrGetObject that adds force as the only argument. The name
    /// string and the return code are the same as in the parameterless version.
    /// </summary>
    public virtual byte[] BuchungJahrMandantJahrGetObject(Nullable<Int64> force)
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 3);
          msig.Add(force, false);
          RunMethodS(@"BuchungJahrMandantJahrGetObject", msig);
          return (( CacheBinaryReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Runs BuchungJahrMandantJahrGetObjectId with no argument and returns its string result.
    /// </summary>
    public virtual string BuchungJahrMandantJahrGetObjectId()
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 4);
          RunMethodS(@"BuchungJahrMandantJahrGetObjectId", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Like the parameterless BuchungJahrMandantJahrGetObjectId, but sends force as the only
    /// argument.
    /// </summary>
    public virtual string BuchungJahrMandantJahrGetObjectId(Nullable<Int64> force)
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 4);
          msig.Add(force, false);
          RunMethodS(@"BuchungJahrMandantJahrGetObjectId", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Static validation of a string by the server class method BuchungJahrMandantJahrIsValid. It
    /// returns the CacheStatus rather than throwing on invalid input.
    /// </summary>
    public static CacheStatus BuchungJahrMandantJahrIsValid(CacheConnection conn, string value)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 5);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"BuchungJahrMandantJahrIsValid", msig);
          return (( CacheStatusReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Runs DebitorUmsatzMandantJahrGetObject on this object with no argument and returns the
    /// server's bytes.
    /// </summary>
    public virtual byte[] DebitorUmsatzMandantJahrGetObject()
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 3);
          RunMethodS(@"DebitorUmsatzMandantJahrGetObject", msig);
          return (( CacheBinaryReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Overload of DebitorUmsatzMandantJahrGetObject that passes force as its single argument.
    /// </summary>
    public virtual byte[] DebitorUmsatzMandantJahrGetObject(Nullable<Int64> force)
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 3);
          msig.Add(force, false);
          RunMethodS(@"DebitorUmsatzMandantJahrGetObject", msig);
          return (( CacheBinaryReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Runs DebitorUmsatzMandantJahrGetObjectId without arguments and returns the resulting string.
    /// </summary>
    public virtual string DebitorUmsatzMandantJahrGetObjectId()
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 4);
          RunMethodS(@"DebitorUmsatzMandantJahrGetObjectId", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Same as the parameterless DebitorUmsatzMandantJahrGetObjectId, with force added as the one
    /// argument.
    /// </summary>
    public virtual string DebitorUmsatzMandantJahrGetObjectId(Nullable<Int64> force)
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 4);
          msig.Add(force, false);
          RunMethodS(@"DebitorUmsatzMandantJahrGetObjectId", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Static check of value by the server class method DebitorUmsatzMandantJahrIsValid. It locks
    /// conn, not an object's Connection.
    /// </summary>
    public static CacheStatus DebitorUmsatzMandantJahrIsValid(CacheConnection conn, string value)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 5);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"DebitorUmsatzMandantJahrIsValid", msig);
          return (( CacheStatusReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Runs ErtragsartMandantJahrGetObject on this object with no argument and returns the bytes it
    /// yields.
    /// </summary>
    public virtual byte[] ErtragsartMandantJahrGetObject()
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 3);
          RunMethodS(@"ErtragsartMandantJahrGetObject", msig);
          return (( CacheBinaryReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Overload of ErtragsartMandantJahrGetObject that adds force before the call.
    /// </summary>
    public virtual byte[] ErtragsartMandantJahrGetObject(Nullable<Int64> force)
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 3);
          msig.Add(force, false);
          RunMethodS(@"ErtragsartMandantJahrGetObject", msig);
          return (( CacheBinaryReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Runs ErtragsartMandantJahrGetObjectId with no argument and returns its string.
    /// </summary>
    public virtual string ErtragsartMandantJahrGetObjectId()
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 4);
          RunMethodS(@"ErtragsartMandantJahrGetObjectId", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Same as the parameterless ErtragsartMandantJahrGetObjectId, but with force as the single
    /// argument.
    /// </summary>
    public virtual string ErtragsartMandantJahrGetObjectId(Nullable<Int64> force)
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 4);
          msig.Add(force, false);
          RunMethodS(@"ErtragsartMandantJahrGetObjectId", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Static validation through ErtragsartMandantJahrIsValid, returning the server's CacheStatus
    /// for value.
    /// </summary>
    public static CacheStatus ErtragsartMandantJahrIsValid(CacheConnection conn, string value)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 5);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"ErtragsartMandantJahrIsValid", msig);
          return (( CacheStatusReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Converts a display string to its logical form through the server class method
    /// FremdmandantJahreDisplayToLogical. Both input and result are strings, so return code 4 is
    /// used. The reverse conversion is FremdmandantJahreLogicalToDisplay.
    /// </summary>
    public static string FremdmandantJahreDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 4);
          // The single string argument goes to the server as given; any parsing happens in the
          // server method.
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FremdmandantJahreDisplayToLogical", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Runs FremdmandantJahreGetObject on this object without arguments and returns the binary
    /// result.
    /// </summary>
    public virtual byte[] FremdmandantJahreGetObject()
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 3);
          RunMethodS(@"FremdmandantJahreGetObject", msig);
          return (( CacheBinaryReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Overload of FremdmandantJahreGetObject that sends force as the one argument.
    /// </summary>
    public virtual byte[] FremdmandantJahreGetObject(Nullable<Int64> force)
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 3);
          msig.Add(force, false);
          RunMethodS(@"FremdmandantJahreGetObject", msig);
          return (( CacheBinaryReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Runs FremdmandantJahreGetObjectId with no argument and returns the resulting string.
    /// </summary>
    public virtual string FremdmandantJahreGetObjectId()
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 4);
          RunMethodS(@"FremdmandantJahreGetObjectId", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Same as the parameterless FremdmandantJahreGetObjectId, with force added.
    /// </summary>
    public virtual string FremdmandantJahreGetObjectId(Nullable<Int64> force)
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 4);
          msig.Add(force, false);
          RunMethodS(@"FremdmandantJahreGetObjectId", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
    /// <summary>
    /// Static validation of a string by FremdmandantJahreIsValid. The CacheStatus result carries
    /// success or failure.
    /// </summary>
    public static CacheStatus FremdmandantJahreIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FremdmandantJahreIsValid", msig);
          return (( CacheStatusReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Reverse of FremdmandantJahreDisplayToLogical: passes a logical string to the server class
    /// and returns the display string it produces.
    /// </summary>
    public static string FremdmandantJahreLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 4);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"FremdmandantJahreLogicalToDisplay", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Parses a display string into a CacheDate through the server class method
    /// GeschaeftsjahrBeginnDisplayToLogical. This is the first method here to use return code 7,
    /// which pairs with CacheDateReturnValue.
    /// </summary>
    public static CacheDate GeschaeftsjahrBeginnDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // Code 7 must match the CacheDateReturnValue cast below. The same code is used to add a
          // CacheDate argument in the LogicalToDisplay methods.
          msig.SetReturnType(conn, 7);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GeschaeftsjahrBeginnDisplayToLogical", msig);
          return (( CacheDateReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Static check of a date given as a string by GeschaeftsjahrBeginnIsValid. The result is a
    /// CacheStatus, not a bool.
    /// </summary>
    public static CacheStatus GeschaeftsjahrBeginnIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GeschaeftsjahrBeginnIsValid", msig);
          return (( CacheStatusReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Formats a CacheDate as a display string through GeschaeftsjahrBeginnLogicalToDisplay. A date
    /// returned by GeschaeftsjahrBeginnDisplayToLogical can be passed straight back here.
    /// </summary>
    public static string GeschaeftsjahrBeginnLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 4);
          // Unlike the string arguments elsewhere, the CacheDate is added with the explicit type
          // code 7. That is the same code used when a CacheDate is returned, so the server
          // receives it as a date value.
          msig.Add(_argument1, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GeschaeftsjahrBeginnLogicalToDisplay", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Parses a display string into a CacheDate through the server class method
    /// GeschaeftsjahrEndeDisplayToLogical. It is built the same way as the Beginn version.
    /// </summary>
    public static CacheDate GeschaeftsjahrEndeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // Return code 7 pairs with the CacheDateReturnValue cast.
          msig.SetReturnType(conn, 7);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GeschaeftsjahrEndeDisplayToLogical", msig);
          return (( CacheDateReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Static validation of a string by GeschaeftsjahrEndeIsValid, returning the server's
    /// CacheStatus.
    /// </summary>
    public static CacheStatus GeschaeftsjahrEndeIsValid(CacheConnection conn, string _argument1)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 5);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GeschaeftsjahrEndeIsValid", msig);
          return (( CacheStatusReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Formats a CacheDate through GeschaeftsjahrEndeLogicalToDisplay. It is the reverse of
    /// GeschaeftsjahrEndeDisplayToLogical.
    /// </summary>
    public static string GeschaeftsjahrEndeLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 4);
          // The date argument is added with type code 7, matching the date return code used
          // elsewhere in this file.
          msig.Add(_argument1, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GeschaeftsjahrEndeLogicalToDisplay", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Static server class call GetAnzahlJahre with MandantOid as its single string argument. It
    /// returns the integer result as a nullable long.
    /// </summary>
    public static Nullable<Int64> GetAnzahlJahre(CacheConnection conn, string MandantOid)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // Code 1 is the only integer return code in this file and goes with the
          // CacheIntReturnValue cast below.
          msig.SetReturnType(conn, 1);
          msig.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetAnzahlJahre", msig);
          return (( CacheIntReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Static lookup GetBeginndatumById. It sends a MandantJahr oid string and returns the
    /// CacheDate the server gives for it.
    /// </summary>
    public static CacheDate GetBeginndatumById(CacheConnection conn, string MandantJahrOid)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          // Return code 7 pairs with CacheDateReturnValue, as in the other date-returning methods.
          msig.SetReturnType(conn, 7);
          msig.Add(MandantJahrOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetBeginndatumById", msig);
          return (( CacheDateReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Static lookup GetEndedatumById, built like GetBeginndatumById but calling the server method
    /// for the end date.
    /// </summary>
    public static CacheDate GetEndedatumById(CacheConnection conn, string MandantJahrOid)
    {
      try {
        System.Threading.Monitor.Enter((Object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try {
          msig.SetReturnType(conn, 7);
          msig.Add(MandantJahrOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, @"GetEndedatumById", msig);
          return (( CacheDateReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit((Object) conn);
      }
    }
    /// <summary>
    /// Runs GetFremdmandantJahrOid on this object with Modul as the single argument and returns the
    /// string result. Because it is an instance method it takes the Connection lock and calls
    /// AssertIsConnected, unlike the static lookups above.
    /// </summary>
    public virtual string GetFremdmandantJahrOid(Nullable<Int64> Modul)
    {
      try {
        System.Threading.Monitor.Enter((Object) Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try {
          msig.SetReturnType(Connection, 4);
          // Modul is a nullable long and is sent unchanged as the only parameter.
          msig.Add(Modul, false);
          RunMethodS(@"GetFremdmandantJahrOid", msig);
          return (( CacheStringReturnValue) msig.ReturnValue).Value;
        } finally {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        // The lock is released after Clear and PostProcessing in the inner finally have run, the
        // same order as in every other method here.
        System.Threading.Monitor.Exit((Object) Connection);
      }
    }
  }
}

/// VelleLor.SD.FormDrucker
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
public partial class FormDrucker : CachePersistent

{
/// <summary>
/// Reads and writes the server-side property WSOSchachtFolge of this object. The accessor keeps no
/// local copy, so every get and every set is its own round trip over Connection, and two reads in a
/// row each go to the server.
/// </summary>
public virtual string WSOSchachtFolge {
    get {
    try {
      // The lock on Connection is taken first and held until the outer finally. Another thread
      // sharing this connection therefore cannot slip its own call in between filling the
      // signature and reading its result back.
      System.Threading.Monitor.Enter(Connection);
      // If AssertIsConnected throws, the inner try has not started, so Clear and PostProcessing do
      // not run; the outer finally still releases the lock.
      AssertIsConnected();
      // Set again on every call and under the lock, so the calls below see the executing assembly
      // no matter what an earlier caller on this connection left in GeneratedAssembly.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature comes from the connection and carries the arguments out and the return value
      // back for one call. It is emptied in the finally below.
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // The return type set here and the CacheStringReturnValue cast two lines down must be
        // changed together. A ReturnValue of any other type makes that cast throw
        // InvalidCastException.
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        // The server property is addressed by this literal name, not by the C# property name, so
        // renaming the C# property leaves the server name as it is.
        GetPropertyS("WSOSchachtFolge", mtdsig);
        // The return expression is evaluated before the finally runs, so the caller gets the
        // string taken from ReturnValue before Clear empties the signature.
        return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
      } finally {
        // Runs whether GetPropertyS succeeded or threw, so the next call that takes a signature
        // from this connection does not inherit this call's arguments or return value.
        mtdsig.Clear();
        // PostProcessing always follows Clear and still runs inside the lock, so its work on the
        // connection is not interleaved with another thread's call.
        Connection.PostProcessing();
      }
    } finally {
      // Pairs with the single Enter at the top of this accessor, including when an exception
      // leaves it, so the connection is not left locked.
      System.Threading.Monitor.Exit(Connection);
    }
   }
   // Writes the new value straight to the server object. This setter checks nothing itself; any
   // rule on the value is applied on the server side, if anywhere.
   set { 
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // The false flag marks value as an input-only argument. Compare SysDeleteExtent, where
        // true marks the arguments whose values are read back after the call.
        mtdsig.Add(value, false);
        // Unlike the getter, no return type is declared before this call, and the signature's
        // ReturnValue is never read.
        SetPropertyS("WSOSchachtFolge", mtdsig);
      } finally {
        // Clearing here matters as much as in the getter, because a failed SetPropertyS would
        // otherwise leave value sitting in the signature.
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
   }
}
/// <summary>
/// Follows the same get and set pattern as WSOSchachtFolge, against the server property
/// WSOSchachtSeite1. A change to the lock, Clear or PostProcessing order has to be made in all four
/// properties alike.
/// </summary>
public virtual string WSOSchachtSeite1 {
    get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        // The string has to match the server's property name exactly. A misspelling compiles
        // without error and only fails, or reads the wrong property, at run time.
        GetPropertyS("WSOSchachtSeite1", mtdsig);
        return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
   }
   set { 
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.Add(value, false);
        // The setter uses the same literal name as the getter. Both names must change together, or
        // reads and writes go to different server properties.
        SetPropertyS("WSOSchachtSeite1", mtdsig);
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
   }
}
/// <summary>
/// Server property ZBDrucker, with the same pattern and locking as the properties above.
/// </summary>
public virtual string ZBDrucker {
    get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        // The name is sent as a string, so no compile-time check ties it to the server class.
        GetPropertyS("ZBDrucker", mtdsig);
        return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
   }
   set { 
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.Add(value, false);
        SetPropertyS("ZBDrucker", mtdsig);
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
   }
}
/// <summary>
/// Server property ZBSchacht, with the same pattern and locking as the properties above.
/// </summary>
public virtual string ZBSchacht {
    get {
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("ZBSchacht", mtdsig);
        return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
   }
   set { 
    try {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        mtdsig.Add(value, false);
        // This write is not batched with other setters. Setting all four properties costs four
        // separate locked round trips.
        SetPropertyS("ZBSchacht", mtdsig);
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(Connection);
    }
   }
}
/// <summary>
/// Calls the server class method %ComposeOid on the class named by ServerClassName, with id as its
/// only argument. The return type is void and nothing is read back, so the caller receives no
/// result from this call.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
    try {
      // Static methods lock the connection passed in rather than an instance's Connection. They
      // also skip AssertIsConnected, so the state of conn is not checked before the call is set
      // up.
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
            mtdsig.Add(id, false);
            // Class methods run on ServerClassName, not on an object instance, so no instance of
            // this class is needed to call them.
            CachePersistent.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Calls %DeleteExtent with concurrency and two counters passed by reference. It copies the
/// counters' updated values back into deletecount and instancecount, then returns the server's
/// CacheStatus, which the caller has to inspect for the outcome.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(concurrency, false);
            // true makes deletecount a by-reference argument. Its position 1 in the signature is
            // what the read-back below relies on, so these three Add calls must stay in this
            // order.
            mtdsig.Add(deletecount, true);
            mtdsig.Add(instancecount, true);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
            // The indexes follow the Add order: 0 is concurrency, 1 is deletecount and 2 is
            // instancecount. Inserting an argument ahead of them shifts these indexes, and the
            // casts then read the wrong argument or throw.
            deletecount = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
            instancecount = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
            // Both ref values are copied out before the status is returned and before the finally
            // clears the signature. If the server call throws, deletecount and instancecount keep
            // the values the caller passed in.
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Same as the overload above, plus pInitializeExtent. It is added last, at index 3, as an
/// input-only argument, so the read-back indexes 1 and 2 are unchanged.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(concurrency, false);
            mtdsig.Add(deletecount, true);
            mtdsig.Add(instancecount, true);
            // Adding this argument after the two ref arguments is what keeps Arguments[1] and
            // Arguments[2] valid below.
            mtdsig.Add(pInitializeExtent, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
            deletecount = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
            instancecount = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Passes isclass to the server class method %IsA and returns its integer result as a nullable
/// long.
/// </summary>
public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            // tInt pairs with the CacheIntReturnValue cast below. The value comes back as
            // Nullable<long>, not bool, so callers compare it with a number.
            mtdsig.SetReturnType(conn, ClientTypeId.tInt);
            mtdsig.Add(isclass, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
            return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// SysSaveIndices has four overloads that add pStartId, pEndId and lockExtent one at a time.
/// Arguments are positional, so pEndId cannot be sent without pStartId.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // With no argument added, the server method receives none, and any default it uses is
            // chosen on the server.
            CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Sends pStartId as the only argument to %SaveIndices and returns the server's status.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(pStartId, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Sends pStartId and pEndId in that order. Swapping the two Add calls would swap their meaning on
/// the server with no error on this side.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(pStartId, false);
            mtdsig.Add(pEndId, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Widest overload: both ids, then lockExtent as a Nullable&lt;bool&gt; in third place.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(pStartId, false);
            mtdsig.Add(pEndId, false);
            // lockExtent goes last, so its position depends on both ids being added first, even
            // when a caller only cares about the lock flag.
            mtdsig.Add(lockExtent, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Sends a display string to the server class method AUDuplexDisplayToLogical and returns the
/// server's boolean. The tBool return type and the CacheBooleanReturnValue cast go together, and
/// the result is typed Nullable&lt;bool&gt;.
/// </summary>
public static Nullable<bool> AUDuplexDisplayToLogical(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AUDuplexDisplayToLogical", mtdsig);
            return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// This overload sends no argument; the next one sends _argument1. Which value the server checks
/// when none is sent is decided by the server method.
/// </summary>
public static CacheStatus AUDuplexIsValid(CacheConnection conn)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AUDuplexIsValid", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Sends _argument1 to AUDuplexIsValid. The check result comes back as a CacheStatus for the caller
/// to inspect, not as a bool.
/// </summary>
public static CacheStatus AUDuplexIsValid(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AUDuplexIsValid", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Reverse direction of AUDuplexDisplayToLogical: a Nullable&lt;bool&gt; goes out and a string
/// comes back. Whether the two methods round-trip a value is decided by the server methods; this
/// side does not compare them.
/// </summary>
public static string AUDuplexLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AUDuplexLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Same shape as AUDuplexDisplayToLogical, calling the server class method
/// AUEndlosDisplayToLogical: a string goes out and a Nullable&lt;bool&gt; comes back.
/// </summary>
public static Nullable<bool> AUEndlosDisplayToLogical(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tBool);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AUEndlosDisplayToLogical", mtdsig);
            return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Zero-argument check for AUEndlos, mirroring AUDuplexIsValid without an argument.
/// </summary>
public static CacheStatus AUEndlosIsValid(CacheConnection conn)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AUEndlosIsValid", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// One-argument check for AUEndlos. The status comes from the server method named in the call.
/// </summary>
public static CacheStatus AUEndlosIsValid(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AUEndlosIsValid", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Turns a Nullable&lt;bool&gt; into the server's display string for AUEndlos.
/// </summary>
public static string AUEndlosLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AUEndlosLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// The AuK methods differ from the AU ones: both sides of the conversion are strings, and only a
/// one-argument IsValid exists for them.
/// </summary>
public static string AuKDruckerFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            // The server method name is a literal with mixed case, AuK rather than AU. It has to
            // match the server spelling exactly.
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKDruckerFolgeDisplayToLogical", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Checks _argument1 for AuKDruckerFolge and returns the server's CacheStatus.
/// </summary>
public static CacheStatus AuKDruckerFolgeIsValid(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKDruckerFolgeIsValid", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// String-to-string conversion in the opposite direction to AuKDruckerFolgeDisplayToLogical. The C#
/// signature gives no hint of which form a given string is in.
/// </summary>
public static string AuKDruckerFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKDruckerFolgeLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Display-to-logical conversion for AuKDruckerSeite1, with a string in and a string out.
/// </summary>
public static string AuKDruckerSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKDruckerSeite1DisplayToLogical", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Checks _argument1 for AuKDruckerSeite1. The status is returned unchanged from the server.
/// </summary>
public static CacheStatus AuKDruckerSeite1IsValid(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKDruckerSeite1IsValid", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Logical-to-display conversion for AuKDruckerSeite1. It takes the same parameter type as its
/// reverse, so the compiler cannot catch the two being swapped.
/// </summary>
public static string AuKDruckerSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKDruckerSeite1LogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Display-to-logical conversion for AuKSchachtFolge, calling the server method of the same name.
/// </summary>
public static string AuKSchachtFolgeDisplayToLogical(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKSchachtFolgeDisplayToLogical", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Checks _argument1 for AuKSchachtFolge and returns the server's CacheStatus.
/// </summary>
public static CacheStatus AuKSchachtFolgeIsValid(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKSchachtFolgeIsValid", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Logical-to-display conversion for AuKSchachtFolge, with a string in and a string out.
/// </summary>
public static string AuKSchachtFolgeLogicalToDisplay(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKSchachtFolgeLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Display-to-logical conversion for AuKSchachtSeite1, with the same locking, Clear and
/// PostProcessing order as every method above.
/// </summary>
public static string AuKSchachtSeite1DisplayToLogical(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKSchachtSeite1DisplayToLogical", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Checks _argument1 for AuKSchachtSeite1. The status is returned as the server produced it.
/// </summary>
public static CacheStatus AuKSchachtSeite1IsValid(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKSchachtSeite1IsValid", mtdsig);
            return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
/// <summary>
/// Logical-to-display conversion for AuKSchachtSeite1. Like every static method here, it holds the
/// lock on conn for the whole round trip and clears the signature before releasing it.
/// </summary>
public static string AuKSchachtSeite1LogicalToDisplay(CacheConnection conn, string _argument1)
{
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdsig = conn.GetMtdSignature();
         try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AuKSchachtSeite1LogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
         }
         finally {
            mtdsig.Clear();
            conn.PostProcessing();
         }
      }
    finally {
      System.Threading.Monitor.Exit(conn);
   }
}
}


}

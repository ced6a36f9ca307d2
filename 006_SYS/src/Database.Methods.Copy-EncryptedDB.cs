/*
 * Forwards calls from .NET to methods of a server class over a CacheConnection, so every method
 * here is a thin remote-call proxy with no local logic of its own. Each method follows the same
 * sequence: lock the connection, point it at the executing assembly, get a method signature, set
 * the return type, add arguments in server order, run the named server method, copy by-reference
 * arguments back by position, and read the typed return value. The signature is then cleared and
 * the connection post-processed in a finally block, and only after that is the lock released.
 * Static methods take an explicit connection and call the class method through ServerClassName,
 * while instance methods use base.Connection, call AssertIsConnected and run the method on this
 * object. The Detail methods all pass a byte[] query handle by reference, so the handle the server
 * returns from one call can be passed into the next.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SYS {
  public partial class Database : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Sends SrcDir, DstDir, BlockSize, Msg and Flags to the server method "Copy" and returns
    /// nothing locally; the only result is the text written back into Msg. Argument positions count
    /// from zero in the order they are added, excluding the return type: SrcDir 0, DstDir 1,
    /// BlockSize 2, Msg 3, Flags 4.
    /// </summary>
    public static void Copy(CacheConnection conn, string SrcDir, string DstDir, Nullable<long> BlockSize, ref string Msg, Nullable<long> Flags) {
      try {
        // The connection object itself is the lock. Holding it from GetMtdSignature through Clear
        // and PostProcessing stops another thread that shares this connection from interleaving
        // its own signature building or server call with this one.
        System.Threading.Monitor.Enter(conn);
        // Set on every call, before the signature is obtained, so the connection refers to the
        // assembly this proxy code runs in for the whole round trip.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // tVoid tells the client to expect no return value, so unlike the other methods nothing
          // is read from sig.ReturnValue afterwards.
          sig.SetReturnType(conn, (int)ClientTypeId.tVoid);
          sig.Add(SrcDir, false);
          sig.Add(DstDir, false);
          sig.Add(BlockSize, false);
          // The true flag marks Msg as by-reference so the server can write to it. Its position
          // (3) must match the index used when reading it back after the call.
          sig.Add(Msg, true);
          sig.Add(Flags, false);
          // The server method is chosen by the string "Copy". Arguments are matched to the
          // server's parameters by position only, so changing the order of the Add calls above
          // would silently shift values between parameters.
          CacheObject.RunClassMethodS(conn, ServerClassName, "Copy", sig);
              // Read only after RunClassMethodS returns. If the call throws, this line is skipped
              // and the caller's Msg keeps its old value.
              Msg = ((CacheStringArgument) sig.Arguments[3]).Value;
        }
        finally {
          // Runs even when the server call throws, so the signature is always emptied and
          // PostProcessing always runs before the lock is released in the outer finally.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        // Matches the Enter at the top of the outer try, so the lock is released even if the call
        // or the cleanup throws.
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "CreateDatabase" with six arguments in the order Directory, Size,
    /// BlockSize, EncryptedDB, Resource, GlobalJournalState. Nullable values are handed to the
    /// signature as they are, and the server's status comes back as a CacheStatus.
    /// </summary>
    public static CacheStatus CreateDatabase(CacheConnection conn, string Directory, Nullable<long> Size, Nullable<long> BlockSize, Nullable<bool> EncryptedDB, string Resource, Nullable<long> GlobalJournalState) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // tStatus must agree with the cast below to CacheStatusReturnValue. Throughout this
          // class each return type pairs with one class: tStatus with CacheStatusReturnValue, tInt
          // with CacheIntReturnValue, tString with CacheStringReturnValue, tBool with
          // CacheBooleanReturnValue.
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(Directory, false);
          sig.Add(Size, false);
          sig.Add(BlockSize, false);
          sig.Add(EncryptedDB, false);
          sig.Add(Resource, false);
          sig.Add(GlobalJournalState, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CreateDatabase", sig);
          // Returned from inside the try, so the finally still clears the signature and
          // post-processes before control leaves the method.
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "CreateDefaultGlobals" with Directory as its only argument and
    /// returns the server's status.
    /// </summary>
    public static CacheStatus CreateDefaultGlobals(CacheConnection conn, string Directory) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(Directory, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CreateDefaultGlobals", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "CreateGlobal" with Directory at position 0 and Name at position 1,
    /// and returns the server's status.
    /// </summary>
    public static CacheStatus CreateGlobal(CacheConnection conn, string Directory, string Name) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(Directory, false);
          sig.Add(Name, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CreateGlobal", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "CurrentMapsDisplayToLogical" with one string and returns a long?
    /// from a tInt result. CurrentMapsIsValid and CurrentMapsLogicalToDisplay below follow the same
    /// pattern: one by-value argument, with the types reversed in the LogicalToDisplay direction.
    /// </summary>
    public static Nullable<long> CurrentMapsDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CurrentMapsDisplayToLogical", sig);
          // CacheIntReturnValue.Value is returned as Nullable<long>, so callers must handle a
          // value without a number.
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Returns the server's CacheStatus rather than a bool, so the caller reads the outcome from
    /// the status.
    /// </summary>
    public static CacheStatus CurrentMapsIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CurrentMapsIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Takes a long? and returns the server's string through a tString result read as
    /// CacheStringReturnValue.
    /// </summary>
    public static string CurrentMapsLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CurrentMapsLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "DBCompactStatus" with Directory by value (position 0) and State (1)
    /// and LogFile (2) by reference. Both outputs are copied back before the status is returned, so
    /// they are already updated when the caller checks the status.
    /// </summary>
    public static CacheStatus DBCompactStatus(CacheConnection conn, string Directory, ref Nullable<long> State, ref string LogFile) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(Directory, false);
          sig.Add(State, true);
          sig.Add(LogFile, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DBCompactStatus", sig);
              // State is read as a CacheIntArgument and LogFile as a CacheStringArgument, matching
              // the long? and string types they were added with. The indices are the positions of
              // the Add calls above.
              State = ((CacheIntArgument) sig.Arguments[1]).Value;
              LogFile = ((CacheStringArgument) sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "Defragment" with Directory and the list GloSel, passed by
    /// reference. The list uses the Add overload that also takes the connection, and the list the
    /// server returns replaces the caller's GloSel.
    /// </summary>
    public static CacheStatus Defragment(CacheConnection conn, string Directory, ref CacheSysList GloSel) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(Directory, false);
          sig.Add(GloSel, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Defragment", sig);
              // Position 1 because Directory was added first. It is read as CacheSysListArgument,
              // the list counterpart of the integer and string argument classes.
              GloSel = ((CacheSysListArgument) sig.Arguments[1]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Instance method: calls the server method "Delete" on this object, not on the class, with no
    /// arguments, and returns the server's status.
    /// </summary>
    public virtual CacheStatus Delete() {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        // Checked after the lock is taken, so the connection cannot be checked and then used by
        // another thread before this call starts. If it throws, the outer finally still releases
        // the lock.
        AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = base.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(base.Connection, (int)ClientTypeId.tStatus);
          // RunMethodS runs the method on this object, so unlike the static methods no connection
          // or class name is passed.
          RunMethodS("Delete", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }

    }

    /// <summary>
    /// Calls the server class method "DeleteDatabase" with only a directory, so no object has to be
    /// opened first.
    /// </summary>
    public static CacheStatus DeleteDatabase(CacheConnection conn, string Directory) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(Directory, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteDatabase", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "DetailClose" with the query handle as its only argument, passed by
    /// reference at position 0. Whatever handle the server writes back replaces the caller's array.
    /// </summary>
    public static CacheStatus DetailClose(CacheConnection conn, ref byte[] qHandle) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(qHandle, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailClose", sig);
              qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "DetailExecute" with only the handle. The three DetailExecute
    /// overloads call the same server name and differ only in how many arguments follow the handle,
    /// which stays at position 0 in all of them.
    /// </summary>
    public static CacheStatus DetailExecute(CacheConnection conn, ref byte[] qHandle) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(qHandle, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailExecute", sig);
              // Replaces the caller's array with the handle the server returns, so the caller can
              // pass the same variable on to DetailFetch and DetailClose.
              qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Adds Mask by value at position 1, after the by-reference handle.
    /// </summary>
    public static CacheStatus DetailExecute(CacheConnection conn, ref byte[] qHandle, string Mask) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(qHandle, true);
          sig.Add(Mask, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailExecute", sig);
              qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Adds ReturnVolumeInfo as a nullable bool at position 2, after the handle and Mask.
    /// </summary>
    public static CacheStatus DetailExecute(CacheConnection conn, ref byte[] qHandle, string Mask, Nullable<bool> ReturnVolumeInfo) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(qHandle, true);
          sig.Add(Mask, false);
          sig.Add(ReturnVolumeInfo, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailExecute", sig);
              qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "DetailFetch" with the handle (position 0) and Row (position 1),
    /// both by reference. Row is added with the connection overload and replaced with the list the
    /// server fills in.
    /// </summary>
    public static CacheStatus DetailFetch(CacheConnection conn, ref byte[] qHandle, ref CacheSysList Row) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(qHandle, true);
          sig.Add(Row, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFetch", sig);
              qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
              // Both outputs are copied back in argument order before the status is returned. If
              // the server call throws, neither is updated.
              Row = ((CacheSysListArgument) sig.Arguments[1]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// The same as the two-argument DetailFetch, but it also passes AtEnd by reference at position
    /// 2, so one round trip returns the row, the updated handle and the end flag.
    /// </summary>
    public static CacheStatus DetailFetch(CacheConnection conn, ref byte[] qHandle, ref CacheSysList Row, ref Nullable<long> AtEnd) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(qHandle, true);
          sig.Add(Row, conn, true);
          sig.Add(AtEnd, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFetch", sig);
              qHandle = ((CacheBinaryArgument) sig.Arguments[0]).Value;
              Row = ((CacheSysListArgument) sig.Arguments[1]).Value;
              // AtEnd comes back through CacheIntArgument as a long?, not as a bool.
              AtEnd = ((CacheIntArgument) sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "DirectoryBlockDisplayToLogical" with one string and returns a
    /// long?. It forms a trio with DirectoryBlockIsValid and DirectoryBlockLogicalToDisplay, laid
    /// out like the CurrentMaps methods.
    /// </summary>
    public static Nullable<long> DirectoryBlockDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tInt);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DirectoryBlockDisplayToLogical", sig);
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Returns the server's status for one string argument; no bool is produced locally.
    /// </summary>
    public static CacheStatus DirectoryBlockIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DirectoryBlockIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Takes a long? and returns the server's string.
    /// </summary>
    public static string DirectoryBlockLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DirectoryBlockLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Unlike the other DisplayToLogical methods, this one sends and returns a string, because its
    /// return type is tString.
    /// </summary>
    public static string DirectoryDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DirectoryDisplayToLogical", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "DirectoryIsValid" with one string argument and returns its status.
    /// </summary>
    public static CacheStatus DirectoryIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DirectoryIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "DirectoryLogicalToDisplay", string to string, through a tString
    /// return read as CacheStringReturnValue.
    /// </summary>
    public static string DirectoryLogicalToDisplay(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DirectoryLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Instance method: runs "DirectorySet" on this object with Arg as its only by-value argument
    /// and returns the server's status.
    /// </summary>
    public virtual CacheStatus DirectorySet(string Arg) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = base.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(base.Connection, (int)ClientTypeId.tStatus);
          sig.Add(Arg, false);
          RunMethodS("DirectorySet", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }

    }

    /// <summary>
    /// Instance method with no arguments: runs "DisableJournaling" on this object after the
    /// connection check.
    /// </summary>
    public virtual CacheStatus DisableJournaling() {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = base.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(base.Connection, (int)ClientTypeId.tStatus);
          RunMethodS("DisableJournaling", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }

    }

    /// <summary>
    /// Instance counterpart of DismountDatabase: runs "Dismount" on this object with no arguments,
    /// where DismountDatabase names the directory on the class instead.
    /// </summary>
    public virtual CacheStatus Dismount() {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = base.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(base.Connection, (int)ClientTypeId.tStatus);
          RunMethodS("Dismount", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }

    }

    /// <summary>
    /// Static form: calls the class method "DismountDatabase" with a directory and returns the
    /// server's status.
    /// </summary>
    public static CacheStatus DismountDatabase(CacheConnection conn, string Directory) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(Directory, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DismountDatabase", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Instance method: runs "EnableJournaling" on this object with val as its single by-value
    /// argument.
    /// </summary>
    public virtual CacheStatus EnableJournaling(Nullable<long> val) {
      try {
        System.Threading.Monitor.Enter(base.Connection);
        AssertIsConnected();
        base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = base.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(base.Connection, (int)ClientTypeId.tStatus);
          sig.Add(val, false);
          RunMethodS("EnableJournaling", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(base.Connection);
      }

    }

    /// <summary>
    /// Calls the server method "EncryptedDBDisplayToLogical" with one string. The tBool return is
    /// read as CacheBooleanReturnValue and given back as a bool?.
    /// </summary>
    public static Nullable<bool> EncryptedDBDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tBool);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EncryptedDBDisplayToLogical", sig);
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Calls the server method "EncryptedDBIsValid" with no arguments at all; the signature has
    /// only its return type.
    /// </summary>
    public static CacheStatus EncryptedDBIsValid(CacheConnection conn) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EncryptedDBIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// The one-argument overload of the same server name, with _argument1 at position 0.
    /// </summary>
    public static CacheStatus EncryptedDBIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EncryptedDBIsValid", sig);
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }

    /// <summary>
    /// Takes a bool? and returns the server's string through a tString result.
    /// </summary>
    public static string EncryptedDBLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, (int)ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EncryptedDBLogicalToDisplay", sig);
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }

    }
  }
}

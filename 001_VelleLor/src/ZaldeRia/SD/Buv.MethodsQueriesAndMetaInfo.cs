/*
 * Exposes the server class behind Buv to .NET code. Each static wrapper runs one named server
 * class method over a CacheConnection and unwraps its typed return value, and further helpers
 * open, test, delete and list stored instances and check runtime metadata. Every remote call locks
 * the connection object with Monitor, points conn.GeneratedAssembly at the executing assembly,
 * does its work, then runs conn.PostProcessing before the lock is released. The call wrappers
 * share one shape: take a signature from the connection, set its return-type code, add arguments,
 * run the method by name, cast ReturnValue, then clear the signature. The metadata helpers pass
 * ServerClassName and property lists to the client library's validation and class-list routines.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;


namespace ZaldeRia.SD {
  public partial class Buv : CachePersistent {
    #region Class Constants, Methods and Embedded Classes
		#region Class methods

    /// <summary>
    /// Sends _argument1 to the server method of the same name and returns the status that method
    /// produces. The outer try holds the Monitor lock on conn for the whole exchange. The inner try
    /// makes Clear and PostProcessing run even when RunClassMethodS throws, and both run before
    /// Monitor.Exit, so no other thread locking the same connection object can step in between
    /// them. Here and in every other status wrapper in this file, code 5 is paired with the
    /// CacheStatusReturnValue cast, so changing one without the other makes the cast fail at run
    /// time.
    /// </summary>
    public static CacheStatus MHoechstIIsValid(
      CacheConnection conn,
      string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        // Set on each entry while the lock is held, so the calls below see this assembly whatever
        // value another caller left on the shared connection.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          // Each wrapper here adds exactly one argument, always with false as the second
          // parameter. The one exception is the parameterless TarifeMannFrauIndentischIsValid
          // overload, which adds none. No null check is made on _argument1 before it is added.
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstIIsValid", mtdSignature);
          // The server's result arrives in mtdSignature.ReturnValue. The return expression is
          // evaluated before the finally runs, so the value is already read out when Clear empties
          // the signature.
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a nullable double and returns the server's display string. Code 4 goes with the
    /// CacheStringReturnValue cast in every string-returning wrapper here. A null _argument1 is
    /// still added as the argument.
    /// </summary>
    public static String MHoechstILogicalToDisplay(
      CacheConnection conn,
      Nullable<double> _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstILogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a display string and returns the server's result as a nullable double. Code 2 is
    /// paired with the CacheDoubleReturnValue cast in each double-returning wrapper in this file.
    /// </summary>
    public static Nullable<double> MHoechstKDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 2);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same status-wrapper shape as MHoechstIIsValid. The method-name string is the only thing that
    /// selects which server method runs, so it must match the server name exactly.
    /// </summary>
    public static CacheStatus MHoechstKIsValid(
      CacheConnection conn,
      string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as MHoechstILogicalToDisplay, but routed to the server method
    /// MHoechstKLogicalToDisplay.
    /// </summary>
    public static String MHoechstKLogicalToDisplay(
      CacheConnection conn,
      Nullable<double> _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MHoechstKLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Double-returning converter built like MHoechstKDisplayToLogical: same lock order, code 2
    /// with the double cast, and one string argument.
    /// </summary>
    public static Nullable<double> MindesttageslohnAbAltersgrenzeDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 2);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindesttageslohnAbAltersgrenzeDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Status wrapper for the server method MindesttageslohnAbAltersgrenzeIsValid, with one string
    /// argument.
    /// </summary>
    public static CacheStatus MindesttageslohnAbAltersgrenzeIsValid(
      CacheConnection conn,
      string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindesttageslohnAbAltersgrenzeIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-returning wrapper that pairs code 4 with the string cast, like the other
    /// LogicalToDisplay methods.
    /// </summary>
    public static String MindesttageslohnAbAltersgrenzeLogicalToDisplay(
      CacheConnection conn,
      Nullable<double> _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindesttageslohnAbAltersgrenzeLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same pattern as MindesttageslohnAbAltersgrenzeDisplayToLogical, routed to the Bis server
    /// method.
    /// </summary>
    public static Nullable<double> MindesttageslohnBisAltersgrenzeDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 2);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindesttageslohnBisAltersgrenzeDisplayToLogical", mtdSignature);
          return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Status wrapper routed to the server method MindesttageslohnBisAltersgrenzeIsValid.
    /// </summary>
    public static CacheStatus MindesttageslohnBisAltersgrenzeIsValid(
      CacheConnection conn,
      string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindesttageslohnBisAltersgrenzeIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Nullable double in, display string out, routed to the Bis server method.
    /// </summary>
    public static String MindesttageslohnBisAltersgrenzeLogicalToDisplay(
      CacheConnection conn,
      Nullable<double> _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MindesttageslohnBisAltersgrenzeLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The only wrapper here that returns Nullable&lt;bool&gt;: code 9 goes with the
    /// CacheBooleanReturnValue cast.
    /// </summary>
    public static Nullable<bool> TarifeMannFrauIndentischDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifeMannFrauIndentischDisplayToLogical", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Overload that adds no argument, so the server method runs with an empty argument list. It
    /// differs from the next overload only by that missing Add call, and both name the same server
    /// method.
    /// </summary>
    public static CacheStatus TarifeMannFrauIndentischIsValid(
      CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifeMannFrauIndentischIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static CacheStatus TarifeMannFrauIndentischIsValid(
      CacheConnection conn,
      string _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifeMannFrauIndentischIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a nullable bool and gets back display text, pairing code 4 with the string cast as the
    /// other LogicalToDisplay wrappers do.
    /// </summary>
    public static String TarifeMannFrauIndentischLogicalToDisplay(
      CacheConnection conn,
      Nullable<bool> _argument1)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifeMannFrauIndentischLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    #endregion

    #region Queries / Extents
    /// <summary>
    /// Builds, but does not run, a command that calls the server's Extent query through the call
    /// escape syntax. No Monitor lock is taken here because nothing is sent to the server yet.
    /// Running the command is left to the caller.
    /// </summary>
    public static CacheCommand Extent(
      CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.Buv_Extent}", (CacheADOConnection)conn);
      return cmd;
    }

    #endregion

    #region Open and Exists and Delete
    /// <summary>
    /// Opens a stored instance by its binary id and returns it as a Buv proxy. Concurrency is
    /// passed through to OpenProxyObj, and the outcome is reported in status. There is no signature
    /// to clear here, so the finally only runs PostProcessing and then releases the lock, in that
    /// order.
    /// </summary>
    public static Buv Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // typeof(Buv) tells OpenProxyObj which type to build, and the cast to Buv relies on that.
        return (Buv) conn.OpenProxyObj(Buv.ServerClassName, id, concurrency, typeof(Buv), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static Buv Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buv) conn.OpenProxyObj(Buv.ServerClassName, id, typeof(Buv), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes neither concurrency nor status. It calls the OpenProxyObj overload that has no out
    /// parameter, so a caller gets no status value back from this method.
    /// </summary>
    public static Buv Open(CacheConnection conn, byte[] id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buv) conn.OpenProxyObj(Buv.ServerClassName, id, typeof(Buv));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout alongside concurrency. Both are passed through to OpenProxyObj untouched.
    /// </summary>
    public static Buv Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buv) conn.OpenProxyObj(Buv.ServerClassName, id, concurrency, timeout, typeof(Buv), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads mirror the Open ones, but they take the id as a string and call the
    /// string-id overloads of OpenProxyObj.
    /// </summary>
    public static Buv OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buv) conn.OpenProxyObj(Buv.ServerClassName, id, concurrency, typeof(Buv), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static Buv OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buv) conn.OpenProxyObj(Buv.ServerClassName, id, typeof(Buv), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static Buv OpenId(CacheConnection conn, string id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buv)conn.OpenProxyObj(Buv.ServerClassName, id, typeof(Buv));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static Buv OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Buv) conn.OpenProxyObj(Buv.ServerClassName, id, concurrency, timeout, typeof(Buv), out status);
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to the inherited helper with this class's server name. The result is nullable, so
    /// callers must handle null as well as true and false.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, Buv.ServerClassName, id);
    }
    /// <summary>
    /// Delegates deletion to the inherited helper, naming this class's server class, and returns
    /// its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, Buv.ServerClassName, id);
    }

    #endregion

    #region KillExtent
    /// <summary>
    /// Hands the whole extent of ServerClassName to the inherited helper and returns its status.
    /// This method takes no Monitor lock itself.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, Buv.ServerClassName);
    }
    #endregion
    /// <summary>
    /// Appends this class's server name to the caller's list. List.Add does not check for
    /// duplicates, so a second call adds the name again.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(Buv.ServerClassName);
    }
    #region AddToRuntimeMetaInfoClassListWrapper
    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a base-class
    /// reference can reach this class's entry.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      Buv.AddToRuntimeMetaInfoClassList(list);
    }
    #endregion
    /// <summary>
    /// Gets the runtime class definition for ServerClassName from the connection. It then passes
    /// Validate the class checksum, the declared property list, the method and query checksum
    /// dictionaries, and the combined list from GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRt = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genRt.Validate(ClassCheckSum, Buv.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, Buv.GetAllPropertiesInfoColn()))
      {
      }
    }
    #region ValidateRuntimeMetaInfoWrapper
    /// <summary>
    /// Forwards to the static ValidateRuntimeMetaInfo, so validation can be started through a
    /// base-class reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      Buv.ValidateRuntimeMetaInfo(conn);
    }
    #endregion
    /// <summary>
    /// Builds the combined property list once and keeps it in AllPropertiesInfoColn, and later
    /// calls return that same list object. The first call copies PropertyInfoColn into a new list,
    /// so later changes to the returned list do not alter PropertyInfoColn.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    #endregion
    #region Abstract ClassProperty overrides
    /// <summary>
    /// Returns the same ServerClassName that every wrapper above passes to the server, which gives
    /// base-class code the server class name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }


    /// <summary>
    /// Returns true for this class, with no condition checked.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }
    #endregion

  }
}

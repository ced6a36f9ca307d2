  /*
   * Client-side wrappers for the Geraet persistent class, each forwarding one call to the server
   * method of the same name and returning its typed result. Every method follows the same
   * sequence: lock the connection, set the connection's GeneratedAssembly, take a method signature
   * from the connection, declare the return type, add arguments in the server's order, run the
   * call, then read the return value and any by-reference arguments. After that, the signature is
   * cleared and the connection post-processed before the lock is released. Instance methods run
   * against this object through its Connection and first assert that it is connected. Static
   * methods take an explicit connection and address the class through ServerClassName. The IsValid
   * and Display/Logical conversion helpers are all evaluated on the server, so each one costs a
   * round trip.
   */
  using System;
  using System.Reflection;

  namespace DBFakturierung
  {
    public partial class Geraet : InterSystems.Data.CacheTypes.CachePersistent
    {

      /// <summary>
      /// Asks the server for this device's newest repair order and returns it as a RepAuftrag proxy
      /// bound to the same connection. The template below is shared by every instance method in
      /// this file, so the comments here apply to all of them.
      /// </summary>
      public virtual DBFakturierung.RepAuftrag GetNewestReperaturAuftrag() {
        // The lock serialises every call that shares this connection, because the signature,
        // GeneratedAssembly and post-processing are connection-wide state. Monitor is reentrant,
        // so a thread that already holds the lock can still make this call. The matching Exit is
        // in the outer finally.
        System.Threading.Monitor.Enter(this.Connection);
        try {
            // The connection check runs inside the try, so if it throws, the outer finally still
            // releases the lock.
            this.AssertIsConnected();
            // GeneratedAssembly is set on the shared connection on every call. It is only set
            // while the lock is held, so two threads cannot interleave different values.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature comes from the connection rather than being created here. It must be
            // cleared in the inner finally before it is used again.
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = base.Connection.GetMtdSignature();
            try {
                // Declaring the proxy type makes the return value an object reference. That is why
                // the result below is read through CacheObjReturnValue and cast to RepAuftrag.
                cacheMtdSignature.SetReturnType(this.Connection, typeof(DBFakturierung.RepAuftrag));

                base.RunMethodS("GetNewestReperaturAuftrag", cacheMtdSignature);
                // C# evaluates the return expression before the inner finally runs, so the value
                // is extracted before Clear empties the signature. Moving this read after the
                // finally would read a cleared signature.
                return (DBFakturierung.RepAuftrag)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                // Clear comes before PostProcessing, and both run while the lock is still held, so
                // the connection is tidied before another thread can use it.
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            // The lock is released even when the connection check, the call or the cast throws, so
            // a failed call cannot leave the connection locked.
            System.Threading.Monitor.Exit(this.Connection);
        } // try
      } // GetNewestReperaturAuftrag


      /// <summary>
      /// Returns this device's newest advance-exchange record as a Vorabtausch proxy. It follows
      /// the same lock, signature and cleanup sequence as GetNewestReperaturAuftrag, and only the
      /// declared return type and the server method name differ.
      /// </summary>
      public virtual DBFakturierung.Vorabtausch GetNewestVorabaustausch() {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = base.Connection.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(this.Connection, typeof(DBFakturierung.Vorabtausch));

                base.RunMethodS("GetNewestVorabaustausch", cacheMtdSignature);
                return (DBFakturierung.Vorabtausch)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(this.Connection);
        } // try
      } // GetNewestVorabaustausch


      /// <summary>
      /// Static call that asks the server for the next free order number, with StartNr passed as
      /// the only argument. There is no object here, so no connection check is made; the caller's
      /// conn is locked and used directly.
      /// </summary>
      public static System.Nullable<long> GetNextFreeAuftragNr(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> StartNr) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                // tInt makes the return value a CacheIntReturnValue, and its Value is handed back
                // as the nullable long.
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                // The false flag passes StartNr by value. Compare it with the true flag in the
                // IDKEYExists and IDKEYOpen overloads, where a value is read back after the call.
                cacheMtdSignature.Add(StartNr, false);

                // For class methods, the server class is named through ServerClassName instead of
                // being resolved from an instance, because no open object is involved.
                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeAuftragNr", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // GetNextFreeAuftragNr


      /// <summary>
      /// Instance call that returns this device's sale date as computed on the server. The result
      /// is typed as CacheDate because the return type was declared as tDate.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheDate GetVerkaufsdatum() {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = base.Connection.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate);

                base.RunMethodS("GetVerkaufsdatum", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(this.Connection);
        } // try
      } // GetVerkaufsdatum


      /// <summary>
      /// Class-level counterpart of GetVerkaufsdatum: it takes an object id string instead of an
      /// open instance, so a caller can get the date without opening the object first.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheDate GetVerkaufsdatumClass(global::InterSystems.Data.CacheClient.CacheConnection conn, string _Id) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                // The id is the only argument and is passed by value. Its meaning and format are
                // decided by the server method.
                cacheMtdSignature.Add(_Id, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerkaufsdatumClass", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // GetVerkaufsdatumClass


      /// <summary>
      /// Deletes the stored object addressed by the two IDKEY parts K1 and K2. The server's status
      /// value is returned to the caller rather than checked here, so the caller decides what to do
      /// with an error status.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                // K1 and K2 are added in this order because server arguments are matched by
                // position. Swapping these two Add calls would address a different key.
                cacheMtdSignature.Add(K1, false);
                cacheMtdSignature.Add(K2, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // IDKEYDelete


      /// <summary>
      /// Same server method as the two-key overload, with concurrency added as a third positional
      /// argument. Its value is passed through unchanged for the server to interpret.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                cacheMtdSignature.Add(K1, false);
                cacheMtdSignature.Add(K2, false);
                cacheMtdSignature.Add(concurrency, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // IDKEYDelete


      /// <summary>
      /// Asks whether an object exists for the key pair K1/K2 and returns the server's boolean as a
      /// nullable bool.
      /// </summary>
      public static System.Nullable<bool> IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                cacheMtdSignature.Add(K1, false);
                cacheMtdSignature.Add(K2, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // IDKEYExists


      /// <summary>
      /// Overload that also returns the id found for the key through the ref parameter id. The
      /// value passed in is sent as well, because the argument is added by reference.
      /// </summary>
      public static System.Nullable<bool> IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                cacheMtdSignature.Add(K1, false);
                cacheMtdSignature.Add(K2, false);
                // The true flag marks id as a by-reference argument, so the server's value can be
                // read back from the signature after the call.
                cacheMtdSignature.Add(id, true);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMtdSignature);
                // Arguments are indexed by position: K1 is 0, K2 is 1 and id is 2. If the Add
                // calls are reordered or another argument is inserted before id, this index must
                // change with them.
                id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)cacheMtdSignature.Arguments[2]).Value;
                return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // IDKEYExists


      /// <summary>
      /// Opens the Geraet stored under the key pair K1/K2 and returns it as a proxy on conn. The
      /// return type is declared as the proxy class, so the result is cast from
      /// CacheObjReturnValue.
      /// </summary>
      public static DBFakturierung.Geraet IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, typeof(DBFakturierung.Geraet));
                cacheMtdSignature.Add(K1, false);
                cacheMtdSignature.Add(K2, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
                return (DBFakturierung.Geraet)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // IDKEYOpen


      /// <summary>
      /// Same as the two-key IDKEYOpen, with concurrency added as the third argument for the
      /// server's open call.
      /// </summary>
      public static DBFakturierung.Geraet IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, typeof(DBFakturierung.Geraet));
                cacheMtdSignature.Add(K1, false);
                cacheMtdSignature.Add(K2, false);
                cacheMtdSignature.Add(concurrency, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
                return (DBFakturierung.Geraet)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // IDKEYOpen


      /// <summary>
      /// Fullest IDKEYOpen overload. It passes K1, K2 and concurrency by value and sc by reference,
      /// so the caller receives the server's status alongside the returned object.
      /// </summary>
      public static DBFakturierung.Geraet IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, typeof(DBFakturierung.Geraet));
                cacheMtdSignature.Add(K1, false);
                cacheMtdSignature.Add(K2, false);
                cacheMtdSignature.Add(concurrency, false);
                // The status argument takes the connection as well and is flagged true, making it
                // a by-reference slot whose value is read back after the call.
                cacheMtdSignature.Add(sc, conn, true);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMtdSignature);
                // sc is the fourth argument added: K1 is 0, K2 is 1, concurrency is 2 and sc is 3.
                // That is why Arguments[3] is read here and cast to CacheStatusArgument.
                sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)cacheMtdSignature.Arguments[3]).Value;
                return (DBFakturierung.Geraet)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // IDKEYOpen


      /// <summary>
      /// Converts a purchase date from its display string to the server's logical date form. The
      /// conversion runs on the server, so its accepted formats are whatever that method defines.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheDate KaufdatumDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                // The display string is the only argument and is passed by value. The tDate return
                // type declared above makes the result a CacheDateReturnValue.
                cacheMtdSignature.Add(_argument1, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KaufdatumDisplayToLogical", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // KaufdatumDisplayToLogical


      /// <summary>
      /// Validates a purchase-date string on the server and returns a status rather than a bool, so
      /// the caller has to inspect the status to learn whether the value passed.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus KaufdatumIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                cacheMtdSignature.Add(_argument1, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KaufdatumIsValid", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // KaufdatumIsValid


      /// <summary>
      /// Reverse of KaufdatumDisplayToLogical: turns a logical CacheDate into its display string on
      /// the server.
      /// </summary>
      public static string KaufdatumLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                // Unlike the string arguments elsewhere, the CacheDate is added with an explicit
                // tDate client type, so the server receives it as a date value rather than as
                // plain text.
                cacheMtdSignature.Add(_argument1, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KaufdatumLogicalToDisplay", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // KaufdatumLogicalToDisplay


      /// <summary>
      /// Converts a loading-date display string into a logical CacheDate on the server. It works
      /// the same way as KaufdatumDisplayToLogical but targets the Ladedatum property's server
      /// method.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheDate LadedatumDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                cacheMtdSignature.Add(_argument1, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LadedatumDisplayToLogical", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LadedatumDisplayToLogical


      /// <summary>
      /// Server-side validity check for a Ladedatum string. It returns a status, which the caller
      /// must examine.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus LadedatumIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                cacheMtdSignature.Add(_argument1, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LadedatumIsValid", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LadedatumIsValid


      /// <summary>
      /// Formats a logical Ladedatum CacheDate as a display string. Like KaufdatumLogicalToDisplay,
      /// the date is sent with an explicit tDate type.
      /// </summary>
      public static string LadedatumLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                // The explicit tDate type here keeps the argument typed as a date on the way to
                // the server.
                cacheMtdSignature.Add(_argument1, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LadedatumLogicalToDisplay", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LadedatumLogicalToDisplay


      /// <summary>
      /// Display-to-logical conversion for LagerortBemerkung. Both input and output are strings, so
      /// the return type is declared as tString rather than as a date or a number.
      /// </summary>
      public static string LagerortBemerkungDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                cacheMtdSignature.Add(_argument1, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortBemerkungDisplayToLogical", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LagerortBemerkungDisplayToLogical


      /// <summary>
      /// Validates a LagerortBemerkung string on the server and returns the resulting status.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus LagerortBemerkungIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                cacheMtdSignature.Add(_argument1, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortBemerkungIsValid", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LagerortBemerkungIsValid


      /// <summary>
      /// Logical-to-display conversion for LagerortBemerkung, again string to string. The whole
      /// transformation is left to the server method.
      /// </summary>
      public static string LagerortBemerkungLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                cacheMtdSignature.Add(_argument1, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortBemerkungLogicalToDisplay", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LagerortBemerkungLogicalToDisplay


      /// <summary>
      /// Instance call that returns the server's Lagerort object value as a byte array, read
      /// through CacheBinaryReturnValue because the return type is tBinary.
      /// </summary>
      public virtual byte[] LagerortGetObject() {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = base.Connection.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                base.RunMethodS("LagerortGetObject", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(this.Connection);
        } // try
      } // LagerortGetObject


      /// <summary>
      /// Same server method as the parameterless LagerortGetObject, with force passed through as
      /// its single argument. The two overloads differ only in whether that argument is sent.
      /// </summary>
      public virtual byte[] LagerortGetObject(System.Nullable<long> force) {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = base.Connection.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                // force is passed by value. Its effect depends entirely on the server method.
                cacheMtdSignature.Add(force, false);

                base.RunMethodS("LagerortGetObject", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(this.Connection);
        } // try
      } // LagerortGetObject


      /// <summary>
      /// Returns the id of the Lagerort referenced by this device as a string. The call runs
      /// against this instance, so the connection check comes first.
      /// </summary>
      public virtual string LagerortGetObjectId() {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = base.Connection.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);

                base.RunMethodS("LagerortGetObjectId", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(this.Connection);
        } // try
      } // LagerortGetObjectId


      /// <summary>
      /// Overload of LagerortGetObjectId that forwards force as the only argument. Otherwise it
      /// follows the same sequence and return type.
      /// </summary>
      public virtual string LagerortGetObjectId(System.Nullable<long> force) {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = base.Connection.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                cacheMtdSignature.Add(force, false);

                base.RunMethodS("LagerortGetObjectId", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(this.Connection);
        } // try
      } // LagerortGetObjectId


      /// <summary>
      /// Static check of whether the Lagerort index holds an entry for the given Lagerort object
      /// K1.
      /// </summary>
      public static System.Nullable<bool> LagerortIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Lagerort K1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                // An object argument is added together with the connection and its proxy type,
                // unlike string or number arguments, which need only the value and the
                // by-reference flag.
                cacheMtdSignature.Add(K1, conn, typeof(DBFakturierung.SD.Lagerort), false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LagerortIndexExists


      /// <summary>
      /// Lagerort index lookup that also hands back the matching id through the ref parameter id.
      /// </summary>
      public static System.Nullable<bool> LagerortIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Lagerort K1, ref string id) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                cacheMtdSignature.Add(K1, conn, typeof(DBFakturierung.SD.Lagerort), false);
                // id is the second argument and is flagged by reference, so whatever the server
                // writes to it can be read back after the call.
                cacheMtdSignature.Add(id, true);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", cacheMtdSignature);
                // K1 is argument 0 and id is argument 1, hence Arguments[1]. Any change to the
                // order of the Add calls above must be mirrored here.
                id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)cacheMtdSignature.Arguments[1]).Value;
                return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LagerortIndexExists


      /// <summary>
      /// Validates a Lagerort value given as a string and returns the server's status, which the
      /// caller must inspect.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus LagerortIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                cacheMtdSignature.Add(value, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LagerortIsValid


      /// <summary>
      /// Sets this device's Lagerort reference from a byte array, the same binary form that
      /// LagerortGetObject returns. The server's status is returned to the caller rather than
      /// checked here.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus LagerortSetObject(byte[] newvalue) {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = base.Connection.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                // The byte array is sent by value and is not read back. Any change the server
                // makes to the reference shows up through the next LagerortGetObject or
                // LagerortGetObjectId call, not through newvalue.
                cacheMtdSignature.Add(newvalue, false);

                base.RunMethodS("LagerortSetObject", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(this.Connection);
        } // try
      } // LagerortSetObject


      /// <summary>
      /// Sets the Lagerort reference by id string instead of by binary value, mirroring
      /// LagerortGetObjectId. The server's status is returned to the caller.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus LagerortSetObjectId(string newid) {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = base.Connection.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                cacheMtdSignature.Add(newid, false);

                base.RunMethodS("LagerortSetObjectId", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(this.Connection);
        } // try
      } // LagerortSetObjectId


      /// <summary>
      /// Converts a Laufnummer display string to its logical integer on the server. The result is
      /// read through CacheIntReturnValue because the return type is tInt.
      /// </summary>
      public static System.Nullable<long> LaufnummerDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                cacheMtdSignature.Add(_argument1, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerDisplayToLogical", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LaufnummerDisplayToLogical


      /// <summary>
      /// Validates a Laufnummer string on the server and returns the resulting status.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus LaufnummerIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                cacheMtdSignature.Add(_argument1, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerIsValid", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LaufnummerIsValid


      /// <summary>
      /// Converts a logical Laufnummer to its display string. The nullable long is added by value
      /// with no explicit client type, unlike the CacheDate arguments of the date converters.
      /// </summary>
      public static string LaufnummerLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
        System.Threading.Monitor.Enter(conn);
        try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
                cacheMtdSignature.Add(_argument1, false);

                global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerLogicalToDisplay", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        } // try
      } // LaufnummerLogicalToDisplay


      /// <summary>
      /// Returns this device's Lieferant object value as a byte array. It uses the same instance
      /// sequence and binary return handling as the parameterless LagerortGetObject.
      /// </summary>
      public virtual byte[] LieferantGetObject() {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            this.AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            global::InterSystems.Data.CacheTypes.CacheMethodSignature cacheMtdSignature = base.Connection.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);

                base.RunMethodS("LieferantGetObject", cacheMtdSignature);
                return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheMtdSignature.ReturnValue).Value;
            } finally {
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(this.Connection);
        } // try
      } // LieferantGetObject
    }
  }

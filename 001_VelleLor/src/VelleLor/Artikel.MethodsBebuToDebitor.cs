/*
 * Gives .NET callers access to server-side methods of the Artikel class in InterSystems Caché.
 * Each method locks the connection, prepares a method signature with a return type and positional
 * arguments, runs the named server method and unwraps the typed return value. Static methods take
 * an explicit CacheConnection and call class methods through RunClassMethodS on ServerClassName.
 * Instance methods use the object's own Connection, assert it is connected, and call RunMethodS
 * against this object. Every call clears its signature and runs PostProcessing before the lock is
 * released, so calls made through these methods on one connection run one at a time.
 */
namespace VelleLor
{
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;

   public partial class Artikel : CachePersistent
   {

      #region Static constructors and methods.

      /// <summary>
      /// Asks the server whether a string is acceptable for BebuKostenstelleNr and returns the
      /// server's CacheStatus unchanged. No client-side checking happens, so null or empty input is
      /// judged by the server alone.
      /// </summary>
      public static CacheStatus BebuKostenstelleNrIsValid(CacheConnection conn, string _argument1)
      {
         try {
            // Locking the connection object itself means every method here that shares this
            // connection waits for the current round trip to finish. Monitor is reentrant, so a
            // caller already holding this lock can still call in.
            System.Threading.Monitor.Enter(conn);
            // GeneratedAssembly is a property on a possibly shared connection, so it is set again
            // on every call and only while the lock is held; without the lock another thread could
            // change it between this line and the server call.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the connection and collects the return type, arguments and
            // result for exactly one call.
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               // The declared return type has to agree with the cast on the return line: tStatus
               // pairs with CacheStatusReturnValue. A mismatch would make that cast throw
               // InvalidCastException.
               methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

               // Arguments are positional, so the order of Add calls is the order the server
               // method receives them.
               methodSignature.Add(_argument1, false);

               // The server method is found by the literal name string on the class named by
               // ServerClassName; renaming this C# method does not change which server method
               // runs.
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrIsValid", methodSignature);

               // The cast unwraps the typed holder; its Value is what the server returned,
               // including a failing status, which is handed back rather than thrown.
               return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               // Clearing in finally leaves the signature with no arguments or result after the
               // call, whether the call returned normally or threw.
               methodSignature.Clear();
               // PostProcessing runs on every exit path and before the outer finally, so it still
               // happens while this thread holds the connection lock.
               conn.PostProcessing();
            }
         }
         finally {
            // Released last, after cleanup, so no other caller can use the connection while the
            // signature still holds this call's state.
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Converts a stored (logical) BebuKostenstelleNr number into its display text on the server.
      /// The long? may be null; it is passed on as is and the server decides what null turns into.
      /// </summary>
      public static string BebuKostenstelleNrLogicalToDisplay(CacheConnection conn, long? _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tString);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrLogicalToDisplay", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Server-side conversion of display text for Bemerkung into its stored form; both sides are
      /// strings, so the conversion rule lives entirely on the server.
      /// </summary>
      public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tString);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Validates a Bemerkung string on the server and returns the status object rather than
      /// throwing, so callers must inspect the result themselves.
      /// </summary>
      public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", methodSignature);

               return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Reverse of BemerkungDisplayToLogical: turns a stored Bemerkung value into display text. A
      /// round trip through both methods is only as faithful as the server makes it.
      /// </summary>
      public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tString);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Same display-to-logical pattern as for Bemerkung, applied to BemerkungRuester; string in,
      /// string out.
      /// </summary>
      public static string BemerkungRuesterDisplayToLogical(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tString);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungRuesterDisplayToLogical", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Server validation for a BemerkungRuester value; the returned CacheStatus carries success
      /// or the server's error.
      /// </summary>
      public static CacheStatus BemerkungRuesterIsValid(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungRuesterIsValid", methodSignature);

               return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Server conversion of a stored BemerkungRuester value to its display form.
      /// </summary>
      public static string BemerkungRuesterLogicalToDisplay(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tString);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungRuesterLogicalToDisplay", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      #endregion

      #region Instance methods.

      /// <summary>
      /// Instance call that asks the server for the BenAbzug reference held by this object and
      /// returns it as raw bytes (tBinary). The bytes are returned as received, with no decoding on
      /// the client.
      /// </summary>
      public virtual byte[] BenAbzugGetObject()
      {
         try {
            // Locks the instance's own Connection rather than a parameter; static calls given the
            // same connection object lock the same monitor, so both kinds are serialized together.
            System.Threading.Monitor.Enter(Connection);
            // Checked after taking the lock and inside the try, so a disconnected object throws
            // here and the outer finally still releases the lock.
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);

               // RunMethodS targets this object on the server instead of a class, which is why no
               // class name is passed and why the connection check above is needed.
               RunMethodS("BenAbzugGetObject", methodSignature);

               // A binary return maps to CacheBinaryReturnValue; its Value is the byte array
               // handed to the caller.
               return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Overload that forwards force as the only argument. The parameterless overload leaves it
      /// out of the argument list entirely rather than sending null.
      /// </summary>
      public virtual byte[] BenAbzugGetObject(long? force)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);

               // force is long?, so a null value is sent as is; its effect is decided by the
               // server method.
               methodSignature.Add(force, false);

               RunMethodS("BenAbzugGetObject", methodSignature);

               return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// Returns the id of the BenAbzug reference as a string instead of the binary form returned
      /// by BenAbzugGetObject.
      /// </summary>
      public virtual string BenAbzugGetObjectId()
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tString);

               RunMethodS("BenAbzugGetObjectId", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Same id lookup with force forwarded as the single positional argument.
      /// </summary>
      public virtual string BenAbzugGetObjectId(long? force)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tString);

               methodSignature.Add(force, false);

               RunMethodS("BenAbzugGetObjectId", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// Static validation of a BenAbzug value given as a string; unlike the instance methods above
      /// it needs no loaded object, only a connection.
      /// </summary>
      public static CacheStatus BenAbzugIsValid(CacheConnection conn, string value)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

               methodSignature.Add(value, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BenAbzugIsValid", methodSignature);

               return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      #endregion

      #region Static constructors and methods.

      /// <summary>
      /// Converts ChargenAktiv display text to its logical boolean form. The return is bool?, so a
      /// null result from the server reaches the caller as null instead of false.
      /// </summary>
      public static bool? ChargenAktivDisplayToLogical(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               // tBool must agree with the CacheBooleanReturnValue cast used below.
               methodSignature.SetReturnType(conn, ClientTypeId.tBool);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenAktivDisplayToLogical", methodSignature);

               return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Overload with no argument: the signature carries only a return type, so the server method
      /// runs with no arguments supplied.
      /// </summary>
      public static CacheStatus ChargenAktivIsValid(CacheConnection conn)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tStatus);


               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenAktivIsValid", methodSignature);

               return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Overload that validates a given ChargenAktiv string; it differs from the parameterless
      /// overload only by the one Add call.
      /// </summary>
      public static CacheStatus ChargenAktivIsValid(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenAktivIsValid", methodSignature);

               return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Converts a logical bool? back to display text; passing null sends null to the server
      /// rather than a default value.
      /// </summary>
      public static string ChargenAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tString);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenAktivLogicalToDisplay", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      #endregion

      #region Instance methods.

      /// <summary>
      /// Fetches the ChargenArtikel reference of this object as raw bytes, following the same
      /// instance-call steps as BenAbzugGetObject.
      /// </summary>
      public virtual byte[] ChargenArtikelGetObject()
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);

               RunMethodS("ChargenArtikelGetObject", methodSignature);

               return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// force-taking overload; the value is appended as the only argument before the method runs.
      /// </summary>
      public virtual byte[] ChargenArtikelGetObject(long? force)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);

               methodSignature.Add(force, false);

               RunMethodS("ChargenArtikelGetObject", methodSignature);

               return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// Returns the ChargenArtikel reference id as a string.
      /// </summary>
      public virtual string ChargenArtikelGetObjectId()
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tString);

               RunMethodS("ChargenArtikelGetObjectId", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Id lookup with force forwarded unchanged.
      /// </summary>
      public virtual string ChargenArtikelGetObjectId(long? force)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tString);

               methodSignature.Add(force, false);

               RunMethodS("ChargenArtikelGetObjectId", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// Static check of a ChargenArtikel value; it needs only the connection and the string, not
      /// an Artikel instance.
      /// </summary>
      public static CacheStatus ChargenArtikelIsValid(CacheConnection conn, string value)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

               methodSignature.Add(value, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenArtikelIsValid", methodSignature);

               return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }
      #endregion

      #region Static constructors and methods.

      /// <summary>
      /// Converts ChargenVerkauf display text to a number. The server type is tInt, but it is read
      /// back as long? through CacheIntReturnValue, so null stays distinguishable from zero.
      /// </summary>
      public static long? ChargenVerkaufDisplayToLogical(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               // tInt pairs with the CacheIntReturnValue cast on the return line; changing one
               // without the other breaks the cast.
               methodSignature.SetReturnType(conn, ClientTypeId.tInt);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenVerkaufDisplayToLogical", methodSignature);

               return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Server validation of a ChargenVerkauf value given as text.
      /// </summary>
      public static CacheStatus ChargenVerkaufIsValid(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenVerkaufIsValid", methodSignature);

               return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Turns a logical ChargenVerkauf number into display text; for example a stored 3 comes back
      /// as whatever string the server formats for 3.
      /// </summary>
      public static string ChargenVerkaufLogicalToDisplay(CacheConnection conn, long? _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tString);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenVerkaufLogicalToDisplay", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Passes the Artikel object id to the server and returns the server's string answer as is;
      /// the client does not interpret the reply.
      /// </summary>
      public static string CheckArtikelisUsed(CacheConnection conn, string ArtikelOid)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tString);

               // The id is sent as a plain string with no check, so an empty or unknown id is
               // handled, or rejected, only by the server.
               methodSignature.Add(ArtikelOid, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CheckArtikelisUsed", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Runs the server-side copy of an Artikel and returns its string result. All four values are
      /// strings, and none is checked before the call.
      /// </summary>
      public static string CopyArtikel(CacheConnection conn, string oid, string dstNr, string dstBez, string lang)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tString);

               // The four Add calls fix positions: first oid, then dstNr, dstBez and lang.
               // Reordering these lines would feed each value into the wrong server parameter
               // without any error here.
               methodSignature.Add(oid, false);
               methodSignature.Add(dstNr, false);
               methodSignature.Add(dstBez, false);
               methodSignature.Add(lang, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CopyArtikel", methodSignature);

               // The string result is returned unparsed; callers must know the server's reply
               // format.
               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Converts display text to a CacheDate; tDate pairs with the CacheDateReturnValue cast
      /// below.
      /// </summary>
      public static CacheDate DatumLetzteBewegungDisplayToLogical(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tDate);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungDisplayToLogical", methodSignature);

               return ((CacheDateReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Server validation of a DatumLetzteBewegung value in text form.
      /// </summary>
      public static CacheStatus DatumLetzteBewegungIsValid(CacheConnection conn, string _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

               methodSignature.Add(_argument1, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungIsValid", methodSignature);

               return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Converts a logical CacheDate into display text on the server.
      /// </summary>
      public static string DatumLetzteBewegungLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tString);

               // Unlike the other Add calls, this one names the client type explicitly, so the
               // CacheDate value goes to the server declared as a date (tDate).
               methodSignature.Add(_argument1, ClientTypeId.tDate, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLetzteBewegungLogicalToDisplay", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      #endregion

      #region Instance methods.

      /// <summary>
      /// Returns the DauerAuftragPos reference of this object as raw bytes, using the same lock,
      /// connection check and cleanup order as the other GetObject methods.
      /// </summary>
      public virtual byte[] DauerAuftragPosGetObject()
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);

               RunMethodS("DauerAuftragPosGetObject", methodSignature);

               return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// force overload; the nullable value is forwarded without inspection.
      /// </summary>
      public virtual byte[] DauerAuftragPosGetObject(long? force)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);

               methodSignature.Add(force, false);

               RunMethodS("DauerAuftragPosGetObject", methodSignature);

               return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// String id of the DauerAuftragPos reference instead of its binary form.
      /// </summary>
      public virtual string DauerAuftragPosGetObjectId()
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tString);

               RunMethodS("DauerAuftragPosGetObjectId", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      /// <summary>
      /// Id lookup for DauerAuftragPos with force as the single argument.
      /// </summary>
      public virtual string DauerAuftragPosGetObjectId(long? force)
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tString);

               methodSignature.Add(force, false);

               RunMethodS("DauerAuftragPosGetObjectId", methodSignature);

               return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }

      /// <summary>
      /// Static validation of a DauerAuftragPos value; the returned status carries the result.
      /// </summary>
      public static CacheStatus DauerAuftragPosIsValid(CacheConnection conn, string value)
      {
         try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = conn.GetMtdSignature();
            try {
               methodSignature.SetReturnType(conn, ClientTypeId.tStatus);

               methodSignature.Add(value, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DauerAuftragPosIsValid", methodSignature);

               return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               methodSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Instance call returning the DebitorRVArtikel reference as bytes. Like the other GetObject
      /// calls it throws before any server work if the object is not connected.
      /// </summary>
      public virtual byte[] DebitorRVArtikelGetObject()
      {
         try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);

               // Runs against this object's server instance; the name string must match the server
               // method exactly.
               RunMethodS("DebitorRVArtikelGetObject", methodSignature);

               return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               // Cleanup happens even when RunMethodS throws, so the next call on this connection
               // starts from a cleared signature.
               methodSignature.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            System.Threading.Monitor.Exit(Connection);
         }
      }
      #endregion
   }
}

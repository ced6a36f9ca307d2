/*
 * Exposes server-side class and instance methods of the persistent ArtikelHoga class as C# calls
 * over a Caché connection. Each method passes its arguments through unchanged and returns the
 * server's typed result. Every method runs the same sequence under a lock on the connection: point
 * the connection at this assembly, take a method signature from it, declare the return type, add
 * the arguments in server order, run the call and cast the return value. In finally, each one
 * clears the signature and calls PostProcessing. Instance methods use the object's own Connection
 * and first assert it is connected, static ones take the connection as a parameter and target
 * ServerClassName, and the two ref overloads read an output argument back out of the signature
 * after the call.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor
{
public partial class ArtikelHoga : CachePersistent
{
   /// <summary>
   /// Instance call that asks the server object for its ArtikelGetObjectId string, passing force
   /// through as a nullable long. It runs against this object rather than a class, so it needs a
   /// live Connection.
   /// </summary>
   public virtual string ArtikelGetObjectId(long? force)
   {
      // The signature comes from the shared connection and is filled step by step. Holding the
      // lock for the whole call keeps another thread on the same connection from mixing its
      // arguments or return value into this one.
      lock (Connection)
      {
         // Checked before anything touches Connection, so a disconnected object fails here rather
         // than part way through building the call.
         this.AssertIsConnected();
         // Set on every call while the lock is held, so the connection refers to this assembly for
         // the duration of this call.
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         // The signature is taken from the connection rather than created here. It is emptied in
         // finally so the next call on this connection starts with no arguments.
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try
         {
            // The declared type must match the cast on the return line: tString pairs with
            // CacheStringReturnValue. Changing one without the other makes the cast throw
            // InvalidCastException.
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);

            // The false flag sends force as an input only. Compare the ref overloads below, which
            // pass true for the argument they read back.
            mtdSig.Add(force, false);

            // RunMethodS dispatches by name against this object's server instance, so the string
            // must match the server method's name exactly.
            this.RunMethodS("ArtikelGetObjectId", mtdSig);
            // C# evaluates the return expression before the finally block runs, so the value is
            // captured before mtdSig.Clear() discards it.
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            // Runs even when the call or the cast throws, so a failed call does not leave stale
            // arguments in the connection's signature.
            mtdSig.Clear();
            // Called on every exit path, including exceptions, after the signature has been
            // cleared.
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Static call asking the server whether the ArtikelIndexExists check holds for K1. It needs no
   /// instance, only an open connection, and returns the server's nullable bool.
   /// </summary>
   public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);

            // An object argument is added with the connection and its declared type,
            // typeof(Artikel), so the client can send it as that server type rather than as a
            // plain value.
            mtdSig.Add(K1, conn, typeof(Artikel), false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSig);
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Same server method as the overload above, with a second, by-reference argument. The server
   /// can write a string into id, which is copied back to the caller's variable.
   /// </summary>
   public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);

            mtdSig.Add(K1, conn, typeof(Artikel), false);
            // The true flag marks id as by-reference. Its current value is sent in, and the slot
            // is read back after the call.
            mtdSig.Add(id, true);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSig);
            // Index 1 because K1 was added first at index 0. If id is null going in, it becomes
            // whatever string the server left in slot 1. It must be read before finally clears the
            // signature.
            id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Static check of a string against the server's ArtikelIsValid. It returns a CacheStatus, not a
   /// bool, so the caller inspects the status for the outcome.
   /// </summary>
   public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSig.Add(value, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Instance call sending a byte array to the server's ArtikelSetObject. It returns the server's
   /// status instead of throwing on a rejected value.
   /// </summary>
   public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
   {
      lock (Connection)
      {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);

            // The array is added as a single input argument; nothing is read back from it after
            // the call.
            mtdSig.Add(newvalue, false);

            this.RunMethodS("ArtikelSetObject", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Instance call passing newid to the server's ArtikelSetObjectId and returning its status. It
   /// follows the same connected-object sequence as ArtikelGetObjectId.
   /// </summary>
   public virtual CacheStatus ArtikelSetObjectId(string newid)
   {
      lock (Connection)
      {
         this.AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = Connection.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);

            mtdSig.Add(newid, false);

            this.RunMethodS("ArtikelSetObjectId", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a string to AssignableDisplayToLogical and returns the server's integer result as
   /// long?. tInt pairs with CacheIntReturnValue; AssignableLogicalToDisplay below runs the reverse
   /// direction.
   /// </summary>
   public static long? AssignableDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AssignableDisplayToLogical", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Validates a string with the server's AssignableIsValid and returns its status. The argument
   /// is passed as given, with no client-side checks.
   /// </summary>
   public static CacheStatus AssignableIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AssignableIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Reverse of AssignableDisplayToLogical: sends a nullable long and returns the server's string.
   /// Passing null forwards null through Add unchanged.
   /// </summary>
   public static string AssignableLogicalToDisplay(CacheConnection conn, long? _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "AssignableLogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a string to BruttoDisplayToLogical and returns a nullable double. The tDouble return
   /// type must stay paired with the CacheDoubleReturnValue cast.
   /// </summary>
   public static double? BruttoDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tDouble);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "BruttoDisplayToLogical", mtdSig);
            return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Returns the server's BruttoIsValid status for the string, following the same static sequence
   /// as the other IsValid methods.
   /// </summary>
   public static CacheStatus BruttoIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "BruttoIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a nullable double to BruttoLogicalToDisplay and returns the string the server produces,
   /// mirroring BruttoDisplayToLogical.
   /// </summary>
   public static string BruttoLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "BruttoLogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a string to CalorieDisplayToLogical and returns the server's nullable double. It has
   /// the same shape as the Brutto conversion but calls a separate server method.
   /// </summary>
   public static double? CalorieDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tDouble);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "CalorieDisplayToLogical", mtdSig);
            return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Returns the server's CalorieIsValid status for the given string.
   /// </summary>
   public static CacheStatus CalorieIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "CalorieIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a nullable double to CalorieLogicalToDisplay and returns the server's string.
   /// </summary>
   public static string CalorieLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "CalorieLogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Unlike the numeric conversions, both ends here are strings: the return type is tString, so
   /// the result comes back through CacheStringReturnValue.
   /// </summary>
   public static string CustomNumberDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "CustomNumberDisplayToLogical", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Returns the server's CustomNumberIsValid status for the string.
   /// </summary>
   public static CacheStatus CustomNumberIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "CustomNumberIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a string to CustomNumberLogicalToDisplay and returns a string, the reverse of
   /// CustomNumberDisplayToLogical.
   /// </summary>
   public static string CustomNumberLogicalToDisplay(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "CustomNumberLogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a string to DaysToDeliver2DisplayToLogical and returns a nullable long. This server
   /// method is distinct from DaysToDeliverDisplayToLogical, and the two name strings must not be
   /// swapped.
   /// </summary>
   public static long? DaysToDeliver2DisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DaysToDeliver2DisplayToLogical", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Returns the server's DaysToDeliver2IsValid status for the string.
   /// </summary>
   public static CacheStatus DaysToDeliver2IsValid(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DaysToDeliver2IsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a nullable long to DaysToDeliver2LogicalToDisplay and returns the server's string.
   /// </summary>
   public static string DaysToDeliver2LogicalToDisplay(CacheConnection conn, long? _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DaysToDeliver2LogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a string to DaysToDeliverDisplayToLogical and returns a nullable long. It differs from
   /// the DaysToDeliver2 method only in the server name it calls.
   /// </summary>
   public static long? DaysToDeliverDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DaysToDeliverDisplayToLogical", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Returns the server's DaysToDeliverIsValid status for the string.
   /// </summary>
   public static CacheStatus DaysToDeliverIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DaysToDeliverIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a nullable long to DaysToDeliverLogicalToDisplay and returns the server's string.
   /// </summary>
   public static string DaysToDeliverLogicalToDisplay(CacheConnection conn, long? _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DaysToDeliverLogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a string to DeleteInShopDisplayToLogical and returns the server's integer result as
   /// long?.
   /// </summary>
   public static long? DeleteInShopDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DeleteInShopDisplayToLogical", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Returns the server's DeleteInShopIsValid status for the string.
   /// </summary>
   public static CacheStatus DeleteInShopIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DeleteInShopIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a nullable long to DeleteInShopLogicalToDisplay and returns the server's string.
   /// </summary>
   public static string DeleteInShopLogicalToDisplay(CacheConnection conn, long? _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DeleteInShopLogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a string to DiameterDisplayToLogical and returns a nullable double through the tDouble
   /// and CacheDoubleReturnValue pairing.
   /// </summary>
   public static double? DiameterDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tDouble);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DiameterDisplayToLogical", mtdSig);
            return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Returns the server's DiameterIsValid status for the string.
   /// </summary>
   public static CacheStatus DiameterIsValid(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DiameterIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a nullable double to DiameterLogicalToDisplay and returns the server's string.
   /// </summary>
   public static string DiameterLogicalToDisplay(CacheConnection conn, double? _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "DiameterLogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Static lookup that sends ArtikelOid to the server's GetIdByArtikelOid and returns the string
   /// it yields. Nothing is resolved on the client side.
   /// </summary>
   public static string GetIdByArtikelOid(CacheConnection conn, string ArtikelOid)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);

            mtdSig.Add(ArtikelOid, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelOid", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Sends a string to GroupDisplayToLogical and returns a string. It is the only Group conversion
   /// in this set; the remaining Group methods are index checks.
   /// </summary>
   public static string GroupDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);

            mtdSig.Add(_argument1, false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "GroupDisplayToLogical", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Asks the server's GroupIndexExists about a VelleLor.SD.HogaGrp object and returns its
   /// nullable bool. It has the same shape as ArtikelIndexExists, with a different key type.
   /// </summary>
   public static bool? GroupIndexExists(CacheConnection conn, VelleLor.SD.HogaGrp K1)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);

            // The declared type must be typeof(VelleLor.SD.HogaGrp) to match K1. It is passed with
            // the connection so the object is sent as that server type.
            mtdSig.Add(K1, conn, typeof(VelleLor.SD.HogaGrp), false);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "GroupIndexExists", mtdSig);
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// By-reference overload of GroupIndexExists. For example, calling it with id set to null puts
   /// K1 in slot 0 and id in slot 1, and afterwards id holds the string the server left in slot 1.
   /// </summary>
   public static bool? GroupIndexExists(CacheConnection conn, VelleLor.SD.HogaGrp K1, ref string id)
   {
      lock (conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature mtdSig = conn.GetMtdSignature();
         try
         {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);

            mtdSig.Add(K1, conn, typeof(VelleLor.SD.HogaGrp), false);
            // The true flag makes id an in/out argument at index 1, which the line after the call
            // depends on.
            mtdSig.Add(id, true);
            CachePersistent.RunClassMethodS(conn, ServerClassName, "GroupIndexExists", mtdSig);
            // Must stay in sync with the order of the Add calls. Adding another argument before id
            // would shift it away from index 1, and this cast would then read the wrong slot.
            id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
         }
         finally
         {
            mtdSig.Clear();
            conn.PostProcessing();
         }
      }
   }
}
}

namespace DBDebiKredi
{
   using System; // for Exception
   using System.Collections; // For IEnumerator, for indexed node access.
   using System.Collections.Specialized; // For StringDictionary.
   using System.Reflection; // for Get/SetType
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;

   public partial class Debitor : CachePersistent
   {

      /// <summary>
      /// Converts the display form of the order-entry sort value to its stored integer form on the
      /// server. The result is nullable, so callers must handle a missing value.
      /// </summary>
      public static long? SortAuftragsErfassungDisplayToLogical( CacheConnection conn, string _argument1 )
      {
         // Static methods lock on the connection passed in, so callers sharing one connection
         // across threads are serialized with this class's instance calls.
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            // Set on every call, under the lock, because the connection can be shared with other
            // assemblies that set this property too; it must be in place before the signature is
            // fetched and the call made.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature object comes from the connection, so it must only be filled and read
            // while this thread holds the connection lock.
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               // The return type code must match the cast on the return line: this method pairs 1
               // with CacheIntReturnValue. Changing one without the other makes the cast fail at
               // run time.
               mtdSig.SetReturnType(conn, 1);
               // Arguments are sent by position; the order of Add calls must match the server
               // method's parameter list.
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "SortAuftragsErfassungDisplayToLogical", mtdSig);
               return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               // Runs even when the server call throws, so the signature is always cleared before
               // the next call reuses it; the lock is still held at this point, so no other thread
               // can pick up stale arguments.
               mtdSig.Clear();
               // Runs after Clear and still inside the lock, so any post-call work on the
               // connection finishes before another thread may use it.
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Asks the server whether the given display value is acceptable for this field. The outcome
      /// is carried in the returned status, not by an exception, so callers must inspect it.
      /// </summary>
      public static CacheStatus SortAuftragsErfassungIsValid( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "SortAuftragsErfassungIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Inverse of SortAuftragsErfassungDisplayToLogical: turns the stored integer back into its
      /// display string. A null argument is passed through to the server as is.
      /// </summary>
      public static string SortAuftragsErfassungLogicalToDisplay( CacheConnection conn, long? _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "SortAuftragsErfassungLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Converts the display form of this flag into its stored boolean; the result is nullable.
      /// </summary>
      public static bool? SpezArtikelAnsichtDisplayToLogical( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               // Code 9 pairs with the CacheBooleanReturnValue cast below; the two must change
               // together.
               mtdSig.SetReturnType(conn, 9);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "SpezArtikelAnsichtDisplayToLogical", mtdSig);
               return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// This overload sends no argument, so the server method runs with its own default for the
      /// missing parameter. The overload below sends a value.
      /// </summary>
      public static CacheStatus SpezArtikelAnsichtIsValid( CacheConnection conn )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 5);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "SpezArtikelAnsichtIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      public static CacheStatus SpezArtikelAnsichtIsValid( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "SpezArtikelAnsichtIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Turns the stored flag back into its display string.
      /// </summary>
      public static string SpezArtikelAnsichtLogicalToDisplay( CacheConnection conn, bool? _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "SpezArtikelAnsichtLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>SprachtypGetObject</c>.
      /// </summary>
      public virtual byte[] SprachtypGetObject()
      {
         // Instance methods lock on this object's own connection, so they also serialize with the
         // static methods that are called on the same connection.
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            // Checked after taking the lock and before touching the signature, so a disconnected
            // instance never leaves a half-filled signature behind.
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Code 3 pairs with the CacheBinaryReturnValue cast below. Every GetObject overload
               // in this class uses this pairing.
               mtdSig.SetReturnType(Connection, 3);
               base.RunMethodS("SprachtypGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>SprachtypGetObject</c>.
      /// </summary>
      public virtual byte[] SprachtypGetObject( long? force )
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 3);
               mtdSig.Add(force, false);
               base.RunMethodS("SprachtypGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>SprachtypGetObjectId</c>.
      /// </summary>
      public virtual string SprachtypGetObjectId()
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Code 4 pairs with the CacheStringReturnValue cast below, as in every GetObjectId
               // and display conversion here.
               mtdSig.SetReturnType(Connection, 4);
               base.RunMethodS("SprachtypGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>SprachtypGetObjectId</c>.
      /// </summary>
      public virtual string SprachtypGetObjectId( long? force )
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 4);
               mtdSig.Add(force, false);
               base.RunMethodS("SprachtypGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static: checks a candidate value for the language reference without needing an instance.
      /// </summary>
      public static CacheStatus SprachtypIsValid( CacheConnection conn, string value )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(value, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "SprachtypIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>SprachtypSetObject</c>.
      /// </summary>
      public virtual CacheStatus SprachtypSetObject( byte[] newvalue )
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // Code 5 pairs with the CacheStatusReturnValue cast below, as in every IsValid and
               // Set method here.
               mtdSig.SetReturnType(Connection, 5);
               mtdSig.Add(newvalue, false);
               base.RunMethodS("SprachtypSetObject", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>SprachtypSetObjectId</c>.
      /// </summary>
      public virtual CacheStatus SprachtypSetObjectId( string newid )
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 5);
               mtdSig.Add(newid, false);
               base.RunMethodS("SprachtypSetObjectId", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Converts the displayed tax number into its stored form; string in, string out.
      /// </summary>
      public static string SteuerNrDisplayToLogical( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "SteuerNrDisplayToLogical", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Validation result comes back as a status; a failed check does not throw here.
      /// </summary>
      public static CacheStatus SteuerNrIsValid( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "SteuerNrIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      public static string SteuerNrLogicalToDisplay( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "SteuerNrLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same display-to-stored conversion for the form header text.
      /// </summary>
      public static string TextFormularkopfDisplayToLogical( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "TextFormularkopfDisplayToLogical", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      public static CacheStatus TextFormularkopfIsValid( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "TextFormularkopfIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      public static string TextFormularkopfLogicalToDisplay( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "TextFormularkopfLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>TransportkostenGetObject</c>.
      /// </summary>
      public virtual byte[] TransportkostenGetObject()
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 3);
               base.RunMethodS("TransportkostenGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>TransportkostenGetObject</c>.
      /// </summary>
      public virtual byte[] TransportkostenGetObject( long? force )
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 3);
               mtdSig.Add(force, false);
               base.RunMethodS("TransportkostenGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>TransportkostenGetObjectId</c>.
      /// </summary>
      public virtual string TransportkostenGetObjectId()
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 4);
               base.RunMethodS("TransportkostenGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>TransportkostenGetObjectId</c>.
      /// </summary>
      public virtual string TransportkostenGetObjectId( long? force )
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 4);
               mtdSig.Add(force, false);
               base.RunMethodS("TransportkostenGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static check of a candidate transport cost reference.
      /// </summary>
      public static CacheStatus TransportkostenIsValid( CacheConnection conn, string value )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(value, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "TransportkostenIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>TransportkostenSetObject</c>.
      /// </summary>
      public virtual CacheStatus TransportkostenSetObject( byte[] newvalue )
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 5);
               mtdSig.Add(newvalue, false);
               base.RunMethodS("TransportkostenSetObject", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>TransportkostenSetObjectId</c>.
      /// </summary>
      public virtual CacheStatus TransportkostenSetObjectId( string newid )
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 5);
               mtdSig.Add(newid, false);
               base.RunMethodS("TransportkostenSetObjectId", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>UmsatzGetObject</c>.
      /// </summary>
      public virtual byte[] UmsatzGetObject()
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 3);
               base.RunMethodS("UmsatzGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>UmsatzGetObject</c>.
      /// </summary>
      public virtual byte[] UmsatzGetObject( long? force )
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 3);
               mtdSig.Add(force, false);
               base.RunMethodS("UmsatzGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>UmsatzGetObjectId</c>.
      /// </summary>
      public virtual string UmsatzGetObjectId()
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 4);
               base.RunMethodS("UmsatzGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>UmsatzGetObjectId</c>.
      /// </summary>
      public virtual string UmsatzGetObjectId( long? force )
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 4);
               mtdSig.Add(force, false);
               base.RunMethodS("UmsatzGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Static check of a candidate turnover reference.
      /// </summary>
      public static CacheStatus UmsatzIsValid( CacheConnection conn, string value )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(value, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "UmsatzIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Releases the server-side lock held for the record with the given object id. It needs no
      /// open instance, so it can be called after the client object was discarded. Nothing reports
      /// whether a lock was actually held.
      /// </summary>
      public static void UnlockByDebitorOid( CacheConnection conn, string DebitorOid )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               // The -1 return type pairs with reading no ReturnValue afterwards; giving a real
               // type code here while still discarding the result would leave the signature
               // expecting a value that is never cast or consumed.
               mtdSig.SetReturnType(conn, -1);
               mtdSig.Add(DebitorOid, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "UnlockByDebitorOid", mtdSig);
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Converts the displayed VAT id into its stored form.
      /// </summary>
      public static string UstIdNrDisplayToLogical( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "UstIdNrDisplayToLogical", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Status-only validation of a VAT id; check the returned status rather than catching
      /// exceptions.
      /// </summary>
      public static CacheStatus UstIdNrIsValid( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 5);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "UstIdNrIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Turns the stored VAT id back into display form.
      /// </summary>
      public static string UstIdNrLogicalToDisplay( CacheConnection conn, string _argument1 )
      {
         lock (conn) // Only allow operations from one thread at a time on a given connection.
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, Debitor.ServerClassName, "UstIdNrLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Method <c>VerarbAuftragGetObject</c>.
      /// </summary>
      public virtual byte[] VerarbAuftragGetObject()
      {
         lock (Connection) // Only allow operations from one thread at a time on a given connection.
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, 3);
               base.RunMethodS("VerarbAuftragGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            } finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

   } // class Debitor

} // namespace

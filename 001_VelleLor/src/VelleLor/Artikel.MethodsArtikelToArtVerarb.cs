/*
 * Exposes server-side methods of the persistent Artikel class as typed C# calls over a
 * CacheConnection. Every method follows one path: lock the connection with Monitor, take a method
 * signature from it, declare the return type, append arguments in server order, run the method by
 * name, then read the typed return value. Instance methods use RunMethodS on this object's
 * Connection after AssertIsConnected; static methods take the connection as a parameter and call
 * RunClassMethodS with ServerClassName. Two nested finally blocks unwind in reverse order: the
 * signature is cleared and PostProcessing runs, and only then is the lock released.
 */
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor {
   public partial class Artikel : CachePersistent {
      /// <summary>
      /// Sends newid as the only argument and returns the server's CacheStatus as received; nothing
      /// here inspects it, so a failing status reaches the caller as a value and must be checked
      /// there.
      /// </summary>
      public virtual CacheStatus ArtInfoTypSetObjectId( string newid ) {
         try {
            // The connection object itself is the lock, so all calls in this file that use the
            // same connection, whether instance or static, run one at a time; Monitor is
            // re-entrant, so a thread already holding the lock may enter again.
            Monitor.Enter( Connection );
            // Only the instance methods make this check; the static methods below skip it and rely
            // on the conn they are handed.
            AssertIsConnected();
            // Set on every call, before the signature is taken, so each call hands the connection
            // this assembly whatever another caller set earlier.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature carries both the arguments and the return value of this one call, so
            // it must stay intact until the result has been read.
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               // The declared return type decides which return value object the reply is read
               // into; the cast below assumes CacheStatusReturnValue and would throw
               // InvalidCastException if another kind were present.
               mthdsig.SetReturnType( Connection, ClientTypeId.tStatus );
               // The flag false passes newid by value; compare the ref overload of
               // ArtikelIdIndexExists, which passes true and reads the argument back after the
               // call.
               mthdsig.Add( newid, false );
               // The method name string is the only link to the server method, so a rename on
               // either side fails at run time rather than at compile time.
               RunMethodS( "ArtInfoTypSetObjectId", mthdsig );
               // The return expression is evaluated before the finally block runs, so the status
               // is taken out of the signature before Clear empties it.
               return ( (CacheStatusReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               // Clear and PostProcessing run on success and on exceptions alike, and still under
               // the lock, because this finally is nested inside the one that calls Monitor.Exit.
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            // Released last, after cleanup, so no other thread can start a call on this connection
            // while this call's signature is still being cleared.
            Monitor.Exit( Connection );
         }
      }

      /// <summary>
      /// Overload that adds no argument; the overload below differs only in appending force. The
      /// reply is read as CacheBinaryReturnValue and its bytes are returned without any decoding.
      /// </summary>
      public virtual byte[] ArtMixHauptGetObject(  ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               // tBinary here must match the CacheBinaryReturnValue cast below; changing one
               // without the other makes the cast throw.
               mthdsig.SetReturnType( Connection, ClientTypeId.tBinary );
               RunMethodS( "ArtMixHauptGetObject", mthdsig );
               return ( (CacheBinaryReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }
      /// <summary>
      /// Same call as the parameterless overload with force appended as the single by-value
      /// argument at position 0; force is a long?, so callers may hand in null.
      /// </summary>
      public virtual byte[] ArtMixHauptGetObject( long? force ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tBinary );
               // Argument positions follow the order of Add calls; with one call, force is the
               // first and only argument.
               mthdsig.Add( force, false );
               RunMethodS( "ArtMixHauptGetObject", mthdsig );
               return ( (CacheBinaryReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }

      /// <summary>
      /// Differs from ArtMixHauptGetObject only in the method name run, the declared return type
      /// (tString instead of tBinary) and the matching CacheStringReturnValue cast.
      /// </summary>
      public virtual string ArtMixHauptGetObjectId(  ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tString );
               RunMethodS( "ArtMixHauptGetObjectId", mthdsig );
               return ( (CacheStringReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }
      /// <summary>
      /// Overload of ArtMixHauptGetObjectId that appends force by value before running the same
      /// server method.
      /// </summary>
      public virtual string ArtMixHauptGetObjectId( long? force ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tString );
               mthdsig.Add( force, false );
               RunMethodS( "ArtMixHauptGetObjectId", mthdsig );
               return ( (CacheStringReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }

      /// <summary>
      /// Class method call: it locks the caller's conn instead of an instance Connection and runs
      /// RunClassMethodS with ServerClassName, so no Artikel instance is needed. value is sent by
      /// value and the server's status is returned unchecked.
      /// </summary>
      public static CacheStatus ArtMixHauptIsValid( CacheConnection conn, string value ) {
         try {
            Monitor.Enter( conn );
            // No AssertIsConnected on this static path; the conn passed in is used as it is.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tStatus );
               mthdsig.Add( value, false );
               // ServerClassName selects the server class and the string selects its method; both
               // together identify the call.
               RunClassMethodS( conn, ServerClassName, "ArtMixHauptIsValid", mthdsig );
               // As in the instance methods, the status is read before the finally block clears
               // the signature.
               return ( (CacheStatusReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }

      /// <summary>
      /// Parameterless call of ArtPreisDatumGetObject returning the raw bytes of the binary reply;
      /// the overload below adds force.
      /// </summary>
      public virtual byte[] ArtPreisDatumGetObject(  ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tBinary );
               RunMethodS( "ArtPreisDatumGetObject", mthdsig );
               return ( (CacheBinaryReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }
      /// <summary>
      /// Same as the parameterless ArtPreisDatumGetObject with force appended as the only by-value
      /// argument.
      /// </summary>
      public virtual byte[] ArtPreisDatumGetObject( long? force ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tBinary );
               mthdsig.Add( force, false );
               // Runs against this object, not the class, which is why the instance Connection and
               // AssertIsConnected are used.
               RunMethodS( "ArtPreisDatumGetObject", mthdsig );
               return ( (CacheBinaryReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }

      /// <summary>
      /// Returns the string reply of ArtPreisDatumGetObjectId; the declared tString and the
      /// CacheStringReturnValue cast must stay in step.
      /// </summary>
      public virtual string ArtPreisDatumGetObjectId(  ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tString );
               RunMethodS( "ArtPreisDatumGetObjectId", mthdsig );
               return ( (CacheStringReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }
      /// <summary>
      /// Overload of ArtPreisDatumGetObjectId that appends force before running the server method.
      /// </summary>
      public virtual string ArtPreisDatumGetObjectId( long? force ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tString );
               mthdsig.Add( force, false );
               RunMethodS( "ArtPreisDatumGetObjectId", mthdsig );
               return ( (CacheStringReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }

      /// <summary>
      /// Static status check for ArtPreisDatum: sends value by value to the server class method and
      /// returns its CacheStatus without inspecting it.
      /// </summary>
      public static CacheStatus ArtPreisDatumIsValid( CacheConnection conn, string value ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tStatus );
               mthdsig.Add( value, false );
               // Locked on conn, so it serializes with instance calls only when they share this
               // same connection object.
               RunClassMethodS( conn, ServerClassName, "ArtPreisDatumIsValid", mthdsig );
               return ( (CacheStatusReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }

      /// <summary>
      /// Parameterless call of ArtVerarbGetObject returning the raw bytes of the binary reply; the
      /// overload below adds force.
      /// </summary>
      public virtual byte[] ArtVerarbGetObject(  ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tBinary );
               RunMethodS( "ArtVerarbGetObject", mthdsig );
               return ( (CacheBinaryReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }
      /// <summary>
      /// Same as the parameterless ArtVerarbGetObject with force appended as the only by-value
      /// argument.
      /// </summary>
      public virtual byte[] ArtVerarbGetObject( long? force ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tBinary );
               mthdsig.Add( force, false );
               RunMethodS( "ArtVerarbGetObject", mthdsig );
               return ( (CacheBinaryReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }

      /// <summary>
      /// String-returning counterpart of ArtVerarbGetObject: same call path, tString return type
      /// and CacheStringReturnValue cast.
      /// </summary>
      public virtual string ArtVerarbGetObjectId(  ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tString );
               RunMethodS( "ArtVerarbGetObjectId", mthdsig );
               return ( (CacheStringReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }
      /// <summary>
      /// Overload of ArtVerarbGetObjectId that appends force before running the server method.
      /// </summary>
      public virtual string ArtVerarbGetObjectId( long? force ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tString );
               mthdsig.Add( force, false );
               RunMethodS( "ArtVerarbGetObjectId", mthdsig );
               return ( (CacheStringReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }

      /// <summary>
      /// Static status check for ArtVerarb: sends value to the server class method and returns the
      /// CacheStatus as received.
      /// </summary>
      public static CacheStatus ArtVerarbIsValid( CacheConnection conn, string value ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tStatus );
               mthdsig.Add( value, false );
               RunClassMethodS( conn, ServerClassName, "ArtVerarbIsValid", mthdsig );
               return ( (CacheStatusReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }

      /// <summary>
      /// Conversion done by the server: the string goes out by value and the answer is read as
      /// CacheBooleanReturnValue, so the C# side applies no rules of its own.
      /// </summary>
      public static bool? ArtikelAktivDisplayToLogical( CacheConnection conn, string _argument1 ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tBool );
               mthdsig.Add( _argument1, false );
               RunClassMethodS( conn, ServerClassName, "ArtikelAktivDisplayToLogical", mthdsig );
               // The result type is bool?, so callers must handle null as well as true and false.
               return ( (CacheBooleanReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }

      /// <summary>
      /// Overload with no argument; it runs the same server method name as the one-argument version
      /// below, which appends _argument1.
      /// </summary>
      public static CacheStatus ArtikelAktivIsValid( CacheConnection conn ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tStatus );
               // With no Add call the signature carries only the return type when the method runs.
               RunClassMethodS( conn, ServerClassName, "ArtikelAktivIsValid", mthdsig );
               return ( (CacheStatusReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }
      /// <summary>
      /// Appends _argument1 by value as the only argument, then returns the server's status
      /// unchecked.
      /// </summary>
      public static CacheStatus ArtikelAktivIsValid( CacheConnection conn, string _argument1 ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tStatus );
               mthdsig.Add( _argument1, false );
               RunClassMethodS( conn, ServerClassName, "ArtikelAktivIsValid", mthdsig );
               return ( (CacheStatusReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }

      /// <summary>
      /// Opposite direction to ArtikelAktivDisplayToLogical: a bool? goes out and the server's
      /// string reply is read as CacheStringReturnValue.
      /// </summary>
      public static string ArtikelAktivLogicalToDisplay( CacheConnection conn, bool? _argument1 ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tString );
               // _argument1 is a nullable bool, so null can be handed to Add here as well as true
               // or false.
               mthdsig.Add( _argument1, false );
               RunClassMethodS( conn, ServerClassName, "ArtikelAktivLogicalToDisplay", mthdsig );
               return ( (CacheStringReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }

      /// <summary>
      /// Parameterless call of ArtikelEinkaufGetObject returning the raw bytes of the binary reply;
      /// the overload below adds force.
      /// </summary>
      public virtual byte[] ArtikelEinkaufGetObject(  ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tBinary );
               RunMethodS( "ArtikelEinkaufGetObject", mthdsig );
               return ( (CacheBinaryReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }
      /// <summary>
      /// Same as the parameterless ArtikelEinkaufGetObject with force appended as the only by-value
      /// argument.
      /// </summary>
      public virtual byte[] ArtikelEinkaufGetObject( long? force ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tBinary );
               mthdsig.Add( force, false );
               RunMethodS( "ArtikelEinkaufGetObject", mthdsig );
               return ( (CacheBinaryReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }

      /// <summary>
      /// String-returning counterpart of ArtikelEinkaufGetObject, with matching tString return type
      /// and CacheStringReturnValue cast.
      /// </summary>
      public virtual string ArtikelEinkaufGetObjectId(  ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tString );
               RunMethodS( "ArtikelEinkaufGetObjectId", mthdsig );
               return ( (CacheStringReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }
      /// <summary>
      /// Overload of ArtikelEinkaufGetObjectId that appends force before running the server method.
      /// </summary>
      public virtual string ArtikelEinkaufGetObjectId( long? force ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tString );
               mthdsig.Add( force, false );
               RunMethodS( "ArtikelEinkaufGetObjectId", mthdsig );
               return ( (CacheStringReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }

      /// <summary>
      /// Static status check for ArtikelEinkauf: value is sent by value and the CacheStatus is
      /// returned as received.
      /// </summary>
      public static CacheStatus ArtikelEinkaufIsValid( CacheConnection conn, string value ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tStatus );
               mthdsig.Add( value, false );
               RunClassMethodS( conn, ServerClassName, "ArtikelEinkaufIsValid", mthdsig );
               return ( (CacheStatusReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }

      /// <summary>
      /// Parameterless call of ArtikelHogaGetObject returning the raw bytes of the binary reply;
      /// the overload below adds force.
      /// </summary>
      public virtual byte[] ArtikelHogaGetObject(  ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tBinary );
               RunMethodS( "ArtikelHogaGetObject", mthdsig );
               return ( (CacheBinaryReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }
      /// <summary>
      /// Same as the parameterless ArtikelHogaGetObject with force appended as the only by-value
      /// argument.
      /// </summary>
      public virtual byte[] ArtikelHogaGetObject( long? force ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tBinary );
               mthdsig.Add( force, false );
               RunMethodS( "ArtikelHogaGetObject", mthdsig );
               return ( (CacheBinaryReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }

      /// <summary>
      /// String-returning counterpart of ArtikelHogaGetObject, with matching tString return type
      /// and CacheStringReturnValue cast.
      /// </summary>
      public virtual string ArtikelHogaGetObjectId(  ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tString );
               RunMethodS( "ArtikelHogaGetObjectId", mthdsig );
               return ( (CacheStringReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }
      /// <summary>
      /// Overload of ArtikelHogaGetObjectId that appends force before running the server method.
      /// </summary>
      public virtual string ArtikelHogaGetObjectId( long? force ) {
         try {
            Monitor.Enter( Connection );
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = Connection.GetMtdSignature();
            try {
               mthdsig.SetReturnType( Connection, ClientTypeId.tString );
               mthdsig.Add( force, false );
               RunMethodS( "ArtikelHogaGetObjectId", mthdsig );
               return ( (CacheStringReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( Connection );
         }
      }

      /// <summary>
      /// Static status check for ArtikelHoga: value is sent by value and the CacheStatus is
      /// returned as received.
      /// </summary>
      public static CacheStatus ArtikelHogaIsValid( CacheConnection conn, string value ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tStatus );
               mthdsig.Add( value, false );
               RunClassMethodS( conn, ServerClassName, "ArtikelHogaIsValid", mthdsig );
               return ( (CacheStatusReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }

      /// <summary>
      /// Runs the server's ArtikelIdIndexDelete class method with the key K1 and returns its
      /// status; the overload below also sends concurrency.
      /// </summary>
      public static CacheStatus ArtikelIdIndexDelete( CacheConnection conn, string K1 ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tStatus );
               mthdsig.Add( K1, false );
               RunClassMethodS( conn, ServerClassName, "ArtikelIdIndexDelete", mthdsig );
               return ( (CacheStatusReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }
      /// <summary>
      /// Arguments go out in Add order, so the server receives K1 at position 0 and concurrency at
      /// position 1; swapping the two Add calls would swap what the server sees.
      /// </summary>
      public static CacheStatus ArtikelIdIndexDelete( CacheConnection conn, string K1, long? concurrency ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tStatus );
               mthdsig.Add( K1, false );
               mthdsig.Add( concurrency, false );
               RunClassMethodS( conn, ServerClassName, "ArtikelIdIndexDelete", mthdsig );
               return ( (CacheStatusReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }

      /// <summary>
      /// Asks the server whether K1 is present and returns its bool? answer; the overload below
      /// also hands back an id.
      /// </summary>
      public static bool? ArtikelIdIndexExists( CacheConnection conn, string K1 ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tBool );
               mthdsig.Add( K1, false );
               RunClassMethodS( conn, ServerClassName, "ArtikelIdIndexExists", mthdsig );
               return ( (CacheBooleanReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }
      /// <summary>
      /// id is added with true, marking it as a by-reference argument whose value the server may
      /// change. After the call the new value is read from the signature, since assigning a ref
      /// parameter is the only way to pass it back to the caller.
      /// </summary>
      public static bool? ArtikelIdIndexExists( CacheConnection conn, string K1, ref string id ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, ClientTypeId.tBool );
               mthdsig.Add( K1, false );
               // This Add must follow the one for K1: K1 lands at index 0 and id at index 1, which
               // is the index read back below.
               mthdsig.Add( id, true );
               RunClassMethodS( conn, ServerClassName, "ArtikelIdIndexExists", mthdsig );
               // Read after RunClassMethodS but before Clear, inside the try; if the server call
               // throws, this line is skipped and the caller's id keeps its old value.
               id = ( (CacheStringArgument)mthdsig.Arguments[ 1 ] ).Value;
               return ( (CacheBooleanReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }

      /// <summary>
      /// SetReturnType gets typeof(Artikel) instead of a ClientTypeId, so the reply is read as
      /// CacheObjReturnValue and cast to Artikel; a null Value casts to null without error, while
      /// an object of another type makes the cast throw InvalidCastException.
      /// </summary>
      public static Artikel ArtikelIdIndexOpen( CacheConnection conn, string K1 ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, typeof( Artikel ) );
               mthdsig.Add( K1, false );
               RunClassMethodS( conn, ServerClassName, "ArtikelIdIndexOpen", mthdsig );
               return (Artikel)( (CacheObjReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }
      /// <summary>
      /// Same as the one-key ArtikelIdIndexOpen with concurrency appended after K1, so the server
      /// receives the key first and concurrency second.
      /// </summary>
      public static Artikel ArtikelIdIndexOpen( CacheConnection conn, string K1, long? concurrency ) {
         try {
            Monitor.Enter( conn );
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mthdsig = conn.GetMtdSignature();
            try {
               mthdsig.SetReturnType( conn, typeof( Artikel ) );
               mthdsig.Add( K1, false );
               mthdsig.Add( concurrency, false );
               RunClassMethodS( conn, ServerClassName, "ArtikelIdIndexOpen", mthdsig );
               // The object is cast before the finally block clears the signature, so the Artikel
               // reference is already held when cleanup runs.
               return (Artikel)( (CacheObjReturnValue)mthdsig.ReturnValue ).Value;
            }
            finally {
               mthdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit( conn );
         }
      }

   }
}

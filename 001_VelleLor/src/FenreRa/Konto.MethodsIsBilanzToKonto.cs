/*
 * Lets .NET callers invoke the server-side class and instance methods of a persistent account
 * object over a CacheConnection. Every wrapper follows one pattern. It locks the connection and
 * points GeneratedAssembly at the executing assembly. It then takes a method signature from the
 * connection, declares the return type, adds arguments in server order, runs the named method and
 * casts the typed return value. A finally block clears the signature and calls PostProcessing.
 * Static wrappers take the connection as a parameter and address the class through
 * ServerClassName, while instance wrappers use the object's own Connection, call AssertIsConnected
 * and run through RunMethodS.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa
{
   public partial class Konto : CachePersistent
   {

      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
      {
         // Serializes every wrapper that locks the same connection object, static or instance. A
         // C# lock is re-entrant for the thread that holds it, so a caller already inside this
         // lock can call these methods without deadlocking itself.
         lock(conn)
         {
            // Reassigned on every call rather than once, so the connection holds this assembly for
            // this call whatever an earlier caller left there.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            // The signature is obtained and used only while the lock is held, and the finally
            // block below clears it on every exit path, including exceptions.
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

               // Arguments are positional, so K1 becomes Arguments[0] and the server sees it as
               // its first parameter.
               mtdSig.Add(K1);

               // The class method is addressed by ServerClassName and a literal method name, so no
               // opened instance is needed, and a renamed server method fails only at run time.
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               // Clear and PostProcessing run even when the server call or the cast throws, and
               // both happen before the lock is released.
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as the one-argument IDKEYDelete, but it also passes concurrency as the second
      /// positional argument.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

               mtdSig.Add(K1);

               // Order matters: concurrency must be added after K1, giving K1 index 0 and
               // concurrency index 1 in mtdSig.Arguments.
               mtdSig.Add(concurrency);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Asks the server whether an object with key K1 exists. The result type is bool?, so a
      /// caller testing it with == true treats a null result the same as false.
      /// </summary>
      public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tBool);

               mtdSig.Add(K1);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
               // A non-boolean return from the server would throw InvalidCastException here. The
               // finally block would still clear the signature.
               return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tBool);

               mtdSig.Add(K1);

               // The true flag marks id as a by-reference argument so its value after the call can
               // be read back from the signature.
               mtdSig.Add(id, true);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
               // Assigned before the return value is read and before the finally clears the
               // signature. If the call throws, this line never runs and the caller's id keeps its
               // old value.
               id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Opens the object stored under key K1 and returns it typed as Konto. The new modifier hides
      /// the inherited IDKEYOpen, so calls made through Konto get a Konto back instead of the base
      /// type.
      /// </summary>
      public static new Konto IDKEYOpen(CacheConnection conn, string K1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, typeof(FenreRa.Konto));

               mtdSig.Add(K1);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
               // Two casts are made: ReturnValue to CacheObjReturnValue, then its Value to Konto.
               // If Value is null, the cast yields null without throwing, so callers should check
               // the result before use.
               return (FenreRa.Konto)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as the single-key IDKEYOpen, but concurrency is sent as the second positional
      /// argument.
      /// </summary>
      public static new Konto IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, typeof(FenreRa.Konto));

               mtdSig.Add(K1);

               mtdSig.Add(concurrency);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
               return (FenreRa.Konto)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      public static new Konto IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, typeof(FenreRa.Konto));

               mtdSig.Add(K1);

               mtdSig.Add(concurrency);

               // The status overload of Add also takes the connection; the trailing true marks sc
               // as by-reference so the server's status can be read back.
               mtdSig.Add(sc, conn, true);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
               // sc is written back before the object is returned, so a caller that receives null
               // can still inspect sc. If the call throws, sc is left unchanged.
               sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
               return (FenreRa.Konto)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Converts a display string for IsBilanzKonto into a bool? on the server. It is the reverse
      /// of IsBilanzKontoLogicalToDisplay further down, and the same string may not survive a round
      /// trip unchanged.
      /// </summary>
      public static Nullable<bool> IsBilanzKontoDisplayToLogical(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tBool);

               mtdSig.Add(_argument1);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IsBilanzKontoDisplayToLogical", mtdSig);
               return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// This overload adds no arguments at all: only the return type is declared before the class
      /// method runs.
      /// </summary>
      public static CacheStatus IsBilanzKontoIsValid(CacheConnection conn)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IsBilanzKontoIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same server method as the parameterless IsBilanzKontoIsValid, with one string passed as
      /// the first positional argument; a failed check comes back as a status, not an exception.
      /// </summary>
      public static CacheStatus IsBilanzKontoIsValid(CacheConnection conn, string _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

               mtdSig.Add(_argument1);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IsBilanzKontoIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Takes a bool? and returns the server's display string for it, read from a
      /// CacheStringReturnValue. A null input is added to the signature as is.
      /// </summary>
      public static string IsBilanzKontoLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tString);

               mtdSig.Add(_argument1);

               CacheObject.RunClassMethodS(conn, ServerClassName, "IsBilanzKontoLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Instance wrapper that locks this object's Connection property rather than a passed-in
      /// connection. It therefore shares the lock with static calls given the same connection
      /// object. If Connection is null, the lock statement throws ArgumentNullException before
      /// anything else runs.
      /// </summary>
      public virtual byte[] JahrGetObject()
      {
         lock(Connection)
         {
            // Runs before GeneratedAssembly is touched, so the check happens before any state on
            // the connection is changed for this call.
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               // tBinary pairs with the CacheBinaryReturnValue cast below; the result reaches the
               // caller as a byte array.
               mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

               // RunMethodS runs the method on this instance, so unlike the static wrappers no
               // ServerClassName is passed.
               RunMethodS("JahrGetObject", mtdSig);
               return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Same as the parameterless JahrGetObject, with force added as the only positional argument,
      /// at index 0.
      /// </summary>
      public virtual byte[] JahrGetObject(Nullable<long> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

               mtdSig.Add(force);

               RunMethodS("JahrGetObject", mtdSig);
               return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Returns the server's string for the Jahr reference id instead of binary data; the cast
      /// matches the tString return type.
      /// </summary>
      public virtual string JahrGetObjectId()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tString);

               RunMethodS("JahrGetObjectId", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Same as the parameterless JahrGetObjectId, plus the force argument at index 0.
      /// </summary>
      public virtual string JahrGetObjectId(Nullable<long> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tString);

               mtdSig.Add(force);

               RunMethodS("JahrGetObjectId", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Validates a candidate value for Jahr as a class method, so no opened object is required.
      /// The outcome is returned as a status.
      /// </summary>
      public static CacheStatus JahrIsValid(CacheConnection conn, string value)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

               mtdSig.Add(value);

               CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same instance pattern as JahrGetObject, applied to KBankBuchKonto, returning the server's
      /// binary value.
      /// </summary>
      public virtual byte[] KBankBuchKontoGetObject()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

               RunMethodS("KBankBuchKontoGetObject", mtdSig);
               return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Adds force as the only argument; the lock, the connection check and the cleanup match the
      /// parameterless form.
      /// </summary>
      public virtual byte[] KBankBuchKontoGetObject(Nullable<long> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

               mtdSig.Add(force);

               RunMethodS("KBankBuchKontoGetObject", mtdSig);
               return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Returns the KBankBuchKonto id as a string. An exception from the call or the cast still
      /// reaches the finally block, so the signature is cleared.
      /// </summary>
      public virtual string KBankBuchKontoGetObjectId()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tString);

               RunMethodS("KBankBuchKontoGetObjectId", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// force sits at index 0; omitting this overload sends no arguments at all to the server
      /// method.
      /// </summary>
      public virtual string KBankBuchKontoGetObjectId(Nullable<long> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tString);

               mtdSig.Add(force);

               RunMethodS("KBankBuchKontoGetObjectId", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Class-method validation of a value for KBankBuchKonto. It needs a connection but no
      /// instance, and it returns the server's status unchanged.
      /// </summary>
      public static CacheStatus KBankBuchKontoIsValid(CacheConnection conn, string value)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

               mtdSig.Add(value);

               CacheObject.RunClassMethodS(conn, ServerClassName, "KBankBuchKontoIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Binary getter for KalkGruppeFibuKontoVK. It follows the instance sequence of lock,
      /// AssertIsConnected, GeneratedAssembly, signature and RunMethodS.
      /// </summary>
      public virtual byte[] KalkGruppeFibuKontoVKGetObject()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

               RunMethodS("KalkGruppeFibuKontoVKGetObject", mtdSig);
               return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Adds force as the single positional argument before running the same server method as the
      /// parameterless form.
      /// </summary>
      public virtual byte[] KalkGruppeFibuKontoVKGetObject(Nullable<long> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

               mtdSig.Add(force);

               RunMethodS("KalkGruppeFibuKontoVKGetObject", mtdSig);
               return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// String id getter for KalkGruppeFibuKontoVK; the return type is declared as tString to
      /// match the CacheStringReturnValue cast.
      /// </summary>
      public virtual string KalkGruppeFibuKontoVKGetObjectId()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tString);

               RunMethodS("KalkGruppeFibuKontoVKGetObjectId", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Overload passing force at index 0; the server method name is the same literal as the
      /// parameterless form.
      /// </summary>
      public virtual string KalkGruppeFibuKontoVKGetObjectId(Nullable<long> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tString);

               mtdSig.Add(force);

               RunMethodS("KalkGruppeFibuKontoVKGetObjectId", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Validates a value for KalkGruppeFibuKontoVK through the class method and returns the
      /// resulting status.
      /// </summary>
      public static CacheStatus KalkGruppeFibuKontoVKIsValid(CacheConnection conn, string value)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

               mtdSig.Add(value);

               CacheObject.RunClassMethodS(conn, ServerClassName, "KalkGruppeFibuKontoVKIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }


      /// <summary>
      /// Binary getter for KassenbelegFibukonto on this instance. The returned array is read before
      /// the finally clears the signature.
      /// </summary>
      public virtual byte[] KassenbelegFibukontoGetObject()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

               RunMethodS("KassenbelegFibukontoGetObject", mtdSig);
               return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Adds force as the only argument; the rest matches the parameterless
      /// KassenbelegFibukontoGetObject.
      /// </summary>
      public virtual byte[] KassenbelegFibukontoGetObject(Nullable<long> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

               mtdSig.Add(force);

               RunMethodS("KassenbelegFibukontoGetObject", mtdSig);
               return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Returns the KassenbelegFibukonto id as a string read from the typed return value.
      /// </summary>
      public virtual string KassenbelegFibukontoGetObjectId()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tString);

               RunMethodS("KassenbelegFibukontoGetObjectId", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Overload passing force at index 0 to the same server method.
      /// </summary>
      public virtual string KassenbelegFibukontoGetObjectId(Nullable<long> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tString);

               mtdSig.Add(force);

               RunMethodS("KassenbelegFibukontoGetObjectId", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Class-method validation for KassenbelegFibukonto, callable with only a connection, and it
      /// returns the server's status.
      /// </summary>
      public static CacheStatus KassenbelegFibukontoIsValid(CacheConnection conn, string value)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

               mtdSig.Add(value);

               CacheObject.RunClassMethodS(conn, ServerClassName, "KassenbelegFibukontoIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Binary getter for KontoFWKursdifferenz. As with the other instance wrappers, it needs the
      /// object's Connection to be set and to pass AssertIsConnected.
      /// </summary>
      public virtual byte[] KontoFWKursdifferenzGetObject()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

               RunMethodS("KontoFWKursdifferenzGetObject", mtdSig);
               return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Adds force at index 0, then runs the same instance method as the parameterless form.
      /// </summary>
      public virtual byte[] KontoFWKursdifferenzGetObject(Nullable<long> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);

               mtdSig.Add(force);

               RunMethodS("KontoFWKursdifferenzGetObject", mtdSig);
               return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Returns the KontoFWKursdifferenz id as a string; the server's value comes back unchanged.
      /// </summary>
      public virtual string KontoFWKursdifferenzGetObjectId()
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tString);

               RunMethodS("KontoFWKursdifferenzGetObjectId", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Overload passing force as the single positional argument.
      /// </summary>
      public virtual string KontoFWKursdifferenzGetObjectId(Nullable<long> force)
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
               mtdSig.SetReturnType(Connection, ClientTypeId.tString);

               mtdSig.Add(force);

               RunMethodS("KontoFWKursdifferenzGetObjectId", mtdSig);
               return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Validates a value for KontoFWKursdifferenz through the class method. As with every static
      /// wrapper here, the lock, GeneratedAssembly, signature cleanup and PostProcessing all apply
      /// to the passed-in conn.
      /// </summary>
      public static CacheStatus KontoFWKursdifferenzIsValid(CacheConnection conn, string value)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try {
               mtdSig.SetReturnType(conn, ClientTypeId.tStatus);

               mtdSig.Add(value);

               CacheObject.RunClassMethodS(conn, ServerClassName, "KontoFWKursdifferenzIsValid", mtdSig);
               return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }
   }
}

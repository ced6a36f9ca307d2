/*
 * Exposes server-side property helpers as C# methods, each one a thin proxy that marshals a single
 * call over a CacheConnection. The static helpers take the connection as a parameter and run as
 * class methods against ServerClassName. The virtual GetObject, GetObjectId, SetObject and
 * SetObjectId members instead run as instance methods on this object's own Connection, after
 * AssertIsConnected. Every method follows the same order: lock the connection, set
 * GeneratedAssembly, take a method signature, declare the return type, add any arguments, run the
 * call, cast ReturnValue, then clear the signature and call PostProcessing before releasing the
 * lock. The connection object is the shared state and also the lock that serializes calls from
 * different threads.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DrasaRex
{
   public partial class Mandatskontrolle : CachePersistent
   {
      
      /// <summary>
      /// Asks the server to check a string and returns the resulting status. No check is made here
      /// on a null or empty argument before it is added to the signature.
      /// </summary>
      public static CacheStatus Individuell3IsValid(CacheConnection conn, string _argument1)
      {
         try {
            // The lock is taken on the connection instance itself. Any other code that locks the
            // same connection, including every other wrapper in this class, waits until this call
            // has finished. Monitor is reentrant, so a thread that already holds the lock can call
            // another wrapper without blocking itself.
            Monitor.Enter(conn);
            // Reassigned on every call while the lock is held, so whatever assembly an earlier
            // caller stored on this shared connection is replaced by the one containing this class
            // before the server call runs.
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature is obtained from the connection rather than built here. The inner
            // finally clears it before the outer finally releases the lock, so it is emptied while
            // this thread still owns the connection.
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               // Declaring a status result is what makes the cast below valid. The reply is read
               // back as a CacheStatusReturnValue, so if this type and the cast drifted apart the
               // call would end in an InvalidCastException.
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               // Runs as a class method, so no opened object is needed, only the connection and
               // the class name held in ServerClassName.
               CacheObject.RunClassMethodS(conn, ServerClassName, "Individuell3IsValid", sig);
               // The return expression is evaluated before either finally block runs. The value is
               // therefore captured from the signature before Clear empties it.
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               // This runs even when the server call or the cast throws. PostProcessing always
               // follows Clear, and both still execute under the lock because this finally
               // completes before the outer one.
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            // Released last, after all inner cleanup, pairing with the Enter at the top of the
            // outer try.
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Turns a nullable boolean into display text on the server. The bool? is passed to Add as it
      /// is, so a null value is not replaced by false on this side.
      /// </summary>
      public static string Individuell3LogicalToDisplay(CacheConnection conn, bool? _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               // A string result pairs with CacheStringReturnValue in the cast two lines below.
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Individuell3LogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Works in the inverse direction to the LogicalToDisplay helpers: display text goes in and a
      /// bool? comes back. Callers therefore receive a nullable type and must be prepared for null
      /// as well as true and false.
      /// </summary>
      public static bool? Individuell4DisplayToLogical(CacheConnection conn, string _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tBool);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Individuell4DisplayToLogical", sig);
               return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Parameterless overload. Only the return type is set on the signature, so the server method
      /// runs without any argument supplied from here.
      /// </summary>
      public static CacheStatus Individuell4IsValid(CacheConnection conn)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Individuell4IsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Uses the same server method name as the overload above. Which form is invoked depends only
      /// on whether an argument was added to the signature before the call.
      /// </summary>
      public static CacheStatus Individuell4IsValid(CacheConnection conn, string _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Individuell4IsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Same conversion as the other LogicalToDisplay helpers, applied to the Individuell4
      /// property. The nullable argument is forwarded untouched.
      /// </summary>
      public static string Individuell4LogicalToDisplay(CacheConnection conn, bool? _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Individuell4LogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Display-to-logical conversion for Individuell5. The tBool return type and the
      /// CacheBooleanReturnValue cast must change together.
      /// </summary>
      public static bool? Individuell5DisplayToLogical(CacheConnection conn, string _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tBool);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Individuell5DisplayToLogical", sig);
               return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Validates with no argument, mirroring the parameterless Individuell4 overload.
      /// </summary>
      public static CacheStatus Individuell5IsValid(CacheConnection conn)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Individuell5IsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Validates a supplied string. Only the added argument distinguishes this overload from the
      /// one above.
      /// </summary>
      public static CacheStatus Individuell5IsValid(CacheConnection conn, string _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Individuell5IsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Logical-to-display conversion for Individuell5, taking a bool? and returning text from the
      /// server.
      /// </summary>
      public static string Individuell5LogicalToDisplay(CacheConnection conn, bool? _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Individuell5LogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Converts display text into a CacheDate on the server. The tDate return type and the
      /// CacheDateReturnValue cast are a pair that must stay aligned if the property type changes.
      /// </summary>
      public static CacheDate KassenrapporteAusgangDisplayToLogical(CacheConnection conn, string _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDate);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KassenrapporteAusgangDisplayToLogical", sig);
               return ((CacheDateReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Validates a date given as a string. The argument is not parsed on this side before the
      /// call.
      /// </summary>
      public static CacheStatus KassenrapporteAusgangIsValid(CacheConnection conn, string _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KassenrapporteAusgangIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Formats a CacheDate as display text, the reverse of KassenrapporteAusgangDisplayToLogical
      /// above.
      /// </summary>
      public static string KassenrapporteAusgangLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               // Unlike the string and bool arguments elsewhere in this class, the date is added
               // through the overload that also takes a ClientTypeId. It is tagged explicitly as
               // tDate.
               sig.Add(_argument1, ClientTypeId.tDate, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KassenrapporteAusgangLogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Kassenrapporte itself converts between display text and bool?, while its Eingang and
      /// Ausgang helpers convert dates. The names share a prefix but not a value type.
      /// </summary>
      public static bool? KassenrapporteDisplayToLogical(CacheConnection conn, string _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tBool);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KassenrapporteDisplayToLogical", sig);
               return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Eingang counterpart of KassenrapporteAusgangDisplayToLogical, with the same string-in,
      /// CacheDate-out shape.
      /// </summary>
      public static CacheDate KassenrapporteEingangDisplayToLogical(CacheConnection conn, string _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tDate);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KassenrapporteEingangDisplayToLogical", sig);
               return ((CacheDateReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Validates an Eingang date supplied as a string and returns the server's status.
      /// </summary>
      public static CacheStatus KassenrapporteEingangIsValid(CacheConnection conn, string _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KassenrapporteEingangIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Eingang counterpart of the Ausgang date formatter. The date argument is again tagged with
      /// tDate.
      /// </summary>
      public static string KassenrapporteEingangLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               // The explicit tDate tag matches the Ausgang formatter above, so both date helpers
               // hand their argument over the same way.
               sig.Add(_argument1, ClientTypeId.tDate, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KassenrapporteEingangLogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Instance method. It locks and uses this object's Connection rather than a passed-in one,
      /// so it applies to the object it is called on.
      /// </summary>
      public virtual byte[] KassenrapporteGetObject()
      {
         try {
            Monitor.Enter(Connection);
            // Checked inside the lock but before GeneratedAssembly is set or a signature is taken,
            // so the connection check precedes all other work of the call.
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               // The result is binary and comes back as a byte array through
               // CacheBinaryReturnValue.
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               // RunMethodS takes neither a class name nor a connection, unlike RunClassMethodS,
               // because the call is made on this instance.
               RunMethodS("KassenrapporteGetObject", sig);
               return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Adds a nullable long named force before the call. The overload above omits it entirely
      /// rather than passing null.
      /// </summary>
      public virtual byte[] KassenrapporteGetObject(long? force)
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               sig.Add(force, false);
               RunMethodS("KassenrapporteGetObject", sig);
               return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Returns the id of the referenced Kassenrapporte object as a string, where
      /// KassenrapporteGetObject returns bytes.
      /// </summary>
      public virtual string KassenrapporteGetObjectId()
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("KassenrapporteGetObjectId", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Same as the parameterless id getter, plus the force argument added to the signature.
      /// </summary>
      public virtual string KassenrapporteGetObjectId(long? force)
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               sig.Add(force, false);
               RunMethodS("KassenrapporteGetObjectId", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Validates with no argument, run as a class method, so it needs only a connection and no
      /// object instance.
      /// </summary>
      public static CacheStatus KassenrapporteIsValid(CacheConnection conn)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KassenrapporteIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// String-argument overload of KassenrapporteIsValid. The argument is forwarded without any
      /// check here.
      /// </summary>
      public static CacheStatus KassenrapporteIsValid(CacheConnection conn, string _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KassenrapporteIsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Formats a bool? for display. It pairs with KassenrapporteDisplayToLogical, which converts
      /// in the other direction.
      /// </summary>
      public static string KassenrapporteLogicalToDisplay(CacheConnection conn, bool? _argument1)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tString);
               sig.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "KassenrapporteLogicalToDisplay", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Reads the Sachbearbeiter1 reference as a byte array from this instance, following the same
      /// locked, connected pattern as the Kassenrapporte getters.
      /// </summary>
      public virtual byte[] Sachbearbeiter1GetObject()
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("Sachbearbeiter1GetObject", sig);
               return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Variant that also sends the nullable force value.
      /// </summary>
      public virtual byte[] Sachbearbeiter1GetObject(long? force)
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               sig.Add(force, false);
               RunMethodS("Sachbearbeiter1GetObject", sig);
               return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Returns the Sachbearbeiter1 id as a string instead of the binary form.
      /// </summary>
      public virtual string Sachbearbeiter1GetObjectId()
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("Sachbearbeiter1GetObjectId", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Id getter with force added to the signature ahead of the call.
      /// </summary>
      public virtual string Sachbearbeiter1GetObjectId(long? force)
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               sig.Add(force, false);
               RunMethodS("Sachbearbeiter1GetObjectId", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// The parameter here is named value rather than _argument1, but the shape of the call is
      /// unchanged: one string added, status returned.
      /// </summary>
      public static CacheStatus Sachbearbeiter1IsValid(CacheConnection conn, string value)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Sachbearbeiter1IsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
      
      /// <summary>
      /// Write counterpart to Sachbearbeiter1GetObject. The byte array goes to the server and only
      /// a status comes back, so the caller must inspect the returned CacheStatus to learn the
      /// outcome.
      /// </summary>
      public virtual CacheStatus Sachbearbeiter1SetObject(byte[] newvalue)
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tStatus);
               // The byte array is added as the only argument. No length or null check happens
               // before it is sent.
               sig.Add(newvalue, false);
               RunMethodS("Sachbearbeiter1SetObject", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Sets the reference by id string rather than by binary value. The status result is returned
      /// unchanged to the caller.
      /// </summary>
      public virtual CacheStatus Sachbearbeiter1SetObjectId(string newid)
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tStatus);
               sig.Add(newid, false);
               RunMethodS("Sachbearbeiter1SetObjectId", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Sachbearbeiter2 getters follow the same pattern as the Sachbearbeiter1 getters, targeting
      /// the Sachbearbeiter2 server method names.
      /// </summary>
      public virtual byte[] Sachbearbeiter2GetObject()
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("Sachbearbeiter2GetObject", sig);
               return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Binary getter with the force argument added to the signature.
      /// </summary>
      public virtual byte[] Sachbearbeiter2GetObject(long? force)
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               sig.Add(force, false);
               RunMethodS("Sachbearbeiter2GetObject", sig);
               return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Returns the Sachbearbeiter2 id as text from this instance.
      /// </summary>
      public virtual string Sachbearbeiter2GetObjectId()
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("Sachbearbeiter2GetObjectId", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Id getter with force. It differs from the overload above only by the extra Add.
      /// </summary>
      public virtual string Sachbearbeiter2GetObjectId(long? force)
      {
         try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               sig.Add(force, false);
               RunMethodS("Sachbearbeiter2GetObjectId", sig);
               return ((CacheStringReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(Connection);
         }
      }
      
      /// <summary>
      /// Class-level validation of a Sachbearbeiter2 value string, run through ServerClassName like
      /// the other static IsValid helpers.
      /// </summary>
      public static CacheStatus Sachbearbeiter2IsValid(CacheConnection conn, string value)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Sachbearbeiter2IsValid", sig);
               return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            }
            finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }
   }
}

/*
 * Maps a server-side persistent class, named by ServerClassName, onto a .NET proxy in which each
 * property read, property write and method call is one round trip over a CacheConnection. Instance
 * members use the object's own Connection and first call AssertIsConnected. Static members take a
 * conn argument and name the server class as a literal string. Every round trip locks the
 * connection, fills a CacheMethodSignature with a return type and arguments, runs it, and reads
 * the result back. It then clears the signature and calls PostProcessing before unlocking. The
 * static constructor registers the type and builds the tables that ValidateRuntimeMetaInfo passes
 * to the server class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBMarktdaten
{

/// <summary>
/// Proxy for one server object, built on CachePersistent, which supplies Connection,
/// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS and Init as they are
/// used below. The object keeps none of the property values itself: each getter asks the server
/// again, so two reads in a row can differ if another session changed the object between them.
/// </summary>
public class InlandMeldung : CachePersistent
{
   #region PUBLIC fields

   /// <summary>
   /// Used by Init in the constructors, by OpenProxyObj, by the registration in the static
   /// constructor and by the Copy static methods. The RunClassMethodS calls spell the same name out
   /// as a literal, so changing it means changing both this constant and every one of those
   /// strings.
   /// </summary>
   public const string ServerClassName = "DBMarktdaten.InlandMeldung";
   /// <summary>
   /// Passed unchanged as the first argument to Validate in ValidateRuntimeMetaInfo, next to the
   /// per-property and per-method tables. Nothing else in this class reads it.
   /// </summary>
   public const long ClassCheckSum     = 20841;

   #endregion

   #region INSTANCE properties

   /// <summary>
   /// Every scalar property below follows this shape, so this one is described in full. The getter
   /// locks the connection and checks that it is connected. It prepares a signature with the
   /// expected return type, asks the server for the named property, and casts the reply. The inner
   /// finally clears the signature and calls PostProcessing while the lock is still held, and the
   /// outer finally releases the lock. A second server read happens on each access, so cache the
   /// value in a local when it is used several times.
   /// </summary>
   public virtual Nullable<long> JahrKw {

      get {
         try {
            // Locking the connection object rather than this proxy serializes every proxy that
            // shares the connection, because they all reach the same signature and the same wire.
            // Monitor is reentrant, so a thread that already holds this lock, for example inside
            // another call on the same connection, does not deadlock here.
            System.Threading.Monitor.Enter(Connection);

            // Instance members check the connection before touching it; the static methods further
            // down skip this check and rely on the conn they were handed.
            AssertIsConnected();
            // Set on every call and under the lock, so the connection sees this proxy's assembly
            // for the duration of this call even when proxies from another assembly share the
            // connection and set it between calls.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature comes from the connection, not from a new object. It is cleared in the
            // inner finally below, so leaving a call early through an exception still returns it
            // empty to the next caller.
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               // Return type code 1 is always paired in this class with a cast to
               // CacheIntReturnValue and a Nullable<long> result. If the code and the cast ever
               // disagree, the cast below throws InvalidCastException.
               methodSignature.SetReturnType(Connection, 1);

               // The string must match the server property name exactly, and it is the same name
               // listed in PropertyInfoColn in the static constructor. A typo compiles cleanly and
               // only fails at run time on the server side.
               GetPropertyS("JahrKw", methodSignature);

               // The return is read only after GetPropertyS has filled ReturnValue. The finally
               // blocks still run after this return, so the value is taken before the signature is
               // cleared.
               return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
            }
            finally {
               // Clearing before PostProcessing and before the lock is released means the next
               // thread to take the lock never sees this call's arguments or return value.
               methodSignature.Clear();
               // Runs on success and on failure alike, and always before Monitor.Exit, so any
               // follow-up work the connection does after a call happens while this thread still
               // owns the connection.
               Connection.PostProcessing();
            }
         }
         finally {
            // Outer finally, so the lock is released even when AssertIsConnected, the server call
            // or a cast throws.
            System.Threading.Monitor.Exit(Connection);
         }
      }

      // Setters mirror the getter but set no return type: the value is added as the single
      // argument and the server property is written at once. No local copy is kept, so the next
      // getter call reads the value back from the server.
      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               // The second argument false marks a by-value argument. The ref-style static methods
               // below pass true instead and read the updated value back from Arguments
               // afterwards. A null Nullable<long> is handed on to the signature as it is.
               methodSignature.Add(value, false);
               // Must come after the Add above, because the server call reads the argument list
               // that the signature holds at that moment.
               SetPropertyS("JahrKw", methodSignature);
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
   }

   /// <summary>
   /// Same round-trip shape as JahrKw, including type code 1 and the CacheIntReturnValue cast, for
   /// the server property JahrMonat. The conversion and validation helpers for this property are
   /// the static JahrMonatDisplayToLogical, JahrMonatIsValid and JahrMonatLogicalToDisplay.
   /// </summary>
   public virtual Nullable<long> JahrMonat {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, 1);

               GetPropertyS("JahrMonat", methodSignature);

               return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.Add(value, false);
               SetPropertyS("JahrMonat", methodSignature);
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
   }

   /// <summary>
   /// Same round-trip shape as JahrKw for the server property Kw. Its static helpers are
   /// KwDisplayToLogical, KwIsValid and KwLogicalToDisplay, and the same name is also a parameter
   /// of several query methods below.
   /// </summary>
   public virtual Nullable<long> Kw {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, 1);

               GetPropertyS("Kw", methodSignature);

               return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.Add(value, false);
               SetPropertyS("Kw", methodSignature);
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
   }

   /// <summary>
   /// Object-valued property: the getter sets the return type from a .NET type instead of a numeric
   /// code, and the reply is unwrapped from a CacheObjReturnValue. The id-based and byte-based
   /// alternatives for the same reference are MeldestelleGetObjectId, MeldestelleSetObjectId,
   /// MeldestelleGetObject and MeldestelleSetObject.
   /// </summary>
   public virtual DBMarktdaten.SD.Meldestelle Meldestelle {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               // Passing typeof here, rather than a code, tells the signature which proxy class to
               // build for the returned object. The cast below must name the same type, or it
               // throws InvalidCastException.
               methodSignature.SetReturnType(Connection, typeof(DBMarktdaten.SD.Meldestelle));

               GetPropertyS("Meldestelle", methodSignature);

               // Two casts: first to CacheObjReturnValue to reach Value, then to the proxy type. A
               // null reference from the server passes through both casts as null.
               return ((DBMarktdaten.SD.Meldestelle)(((CacheObjReturnValue)methodSignature.ReturnValue).Value));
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               // Object-valued arguments use the overload that also takes the connection, unlike
               // scalars, which pass only the value and the by-reference flag. The fourth argument
               // false again means by value.
               methodSignature.Add(value, Connection, null, false);
               SetPropertyS("Meldestelle", methodSignature);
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
   }

   /// <summary>
   /// Decimal-valued property: type code 14 is paired with CacheDecimalReturnValue and
   /// Nullable&lt;decimal&gt;, and the same pairing recurs for MengeTonnen and Wert. The static
   /// MengeEinheitDisplayToLogical and MengeEinheitLogicalToDisplay use double rather than decimal,
   /// so values moving between the property and those helpers need an explicit conversion.
   /// </summary>
   public virtual Nullable<decimal> MengeEinheit {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               // 14 here matches the 14 recorded for MengeEinheit in PropertyInfoColn in the
               // static constructor.
               methodSignature.SetReturnType(Connection, 14);

               GetPropertyS("MengeEinheit", methodSignature);

               return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.Add(value, false);
               SetPropertyS("MengeEinheit", methodSignature);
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
   }

   /// <summary>
   /// Collection property returned as a CacheArrayOfDecimals proxy object, not a copied .NET array.
   /// Each read of the property makes a new round trip, and the setter sends the whole collection
   /// object through the connection overload, like the other object-valued setters.
   /// </summary>
   public virtual CacheArrayOfDecimals MengeEinheitTage {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               // Two codes: 2 followed by 14. The second is the same code the decimal scalar
               // properties pass, and the result is unwrapped from a CacheObjReturnValue like
               // other objects.
               methodSignature.SetReturnType(Connection, 2, 14);

               GetPropertyS("MengeEinheitTage", methodSignature);

               // Cast to CacheArrayOfDecimals; if the server answers with another collection type
               // this throws InvalidCastException.
               return ((CacheArrayOfDecimals)(((CacheObjReturnValue)methodSignature.ReturnValue).Value));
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               // Uses the object overload with the connection, the same as Meldestelle, because
               // the collection travels as an object reference rather than a scalar.
               methodSignature.Add(value, Connection, null, false);
               SetPropertyS("MengeEinheitTage", methodSignature);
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
   }

   /// <summary>
   /// Same shape and codes as MengeEinheit, for the server property MengeTonnen; its helpers are
   /// MengeTonnenDisplayToLogical, MengeTonnenIsValid and MengeTonnenLogicalToDisplay, which use
   /// double.
   /// </summary>
   public virtual Nullable<decimal> MengeTonnen {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, 14);

               GetPropertyS("MengeTonnen", methodSignature);

               return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.Add(value, false);
               SetPropertyS("MengeTonnen", methodSignature);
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
   }

   /// <summary>
   /// Same shape as MengeEinheitTage, using the 2,14 pair for the return type and the connection
   /// overload for the setter, for the server property MengeTonnenTage.
   /// </summary>
   public virtual CacheArrayOfDecimals MengeTonnenTage {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, 2, 14);

               GetPropertyS("MengeTonnenTage", methodSignature);

               return ((CacheArrayOfDecimals)(((CacheObjReturnValue)methodSignature.ReturnValue).Value));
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.Add(value, Connection, null, false);
               SetPropertyS("MengeTonnenTage", methodSignature);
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
   }

   /// <summary>
   /// Same round-trip shape as JahrKw with type code 1 and a Nullable&lt;long&gt; result, for the
   /// server property Monat.
   /// </summary>
   public virtual Nullable<long> Monat {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, 1);

               GetPropertyS("Monat", methodSignature);

               return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.Add(value, false);
               SetPropertyS("Monat", methodSignature);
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
   }

   /// <summary>
   /// Same round-trip shape as JahrKw with type code 1 and a Nullable&lt;long&gt; result, for the
   /// server property PreisTyp.
   /// </summary>
   public virtual Nullable<long> PreisTyp {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, 1);

               GetPropertyS("PreisTyp", methodSignature);

               return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.Add(value, false);
               SetPropertyS("PreisTyp", methodSignature);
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
   }

   /// <summary>
   /// Object-valued property returned as a DBMarktdaten.SD.ProduktLANRETIX proxy. The setter sends the
   /// object with the connection overload.
   /// </summary>
   public virtual DBMarktdaten.SD.ProduktLANRETIX ProduktLANRETIX {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               // Same typeof return-type rule as Meldestelle: this type and the cast two lines
               // below must stay in step.
               methodSignature.SetReturnType(Connection, typeof(DBMarktdaten.SD.ProduktLANRETIX));

               GetPropertyS("ProduktLANRETIX", methodSignature);

               return ((DBMarktdaten.SD.ProduktLANRETIX)(((CacheObjReturnValue)methodSignature.ReturnValue).Value));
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.Add(value, Connection, null, false);
               SetPropertyS("ProduktLANRETIX", methodSignature);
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
   }

   /// <summary>
   /// Object-valued property with the same getter and setter shape as Meldestelle, for the server
   /// property Produktionsart; its id-based and byte-based alternatives are the Produktionsart
   /// GetObject, GetObjectId, SetObject and SetObjectId methods.
   /// </summary>
   public virtual DBMarktdaten.SD.Produktionsart Produktionsart {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, typeof(DBMarktdaten.SD.Produktionsart));

               GetPropertyS("Produktionsart", methodSignature);

               return ((DBMarktdaten.SD.Produktionsart)(((CacheObjReturnValue)methodSignature.ReturnValue).Value));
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.Add(value, Connection, null, false);
               SetPropertyS("Produktionsart", methodSignature);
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
   }

   /// <summary>
   /// Same round-trip shape as JahrKw with type code 1 and a Nullable&lt;long&gt; result, for the
   /// server property Typ, which several static query methods below also take as an argument.
   /// </summary>
   public virtual Nullable<long> Typ {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, 1);

               GetPropertyS("Typ", methodSignature);

               return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.Add(value, false);
               SetPropertyS("Typ", methodSignature);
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
   }

   /// <summary>
   /// Same shape and codes as MengeEinheit, for the server property Wert; its static helpers
   /// WertDisplayToLogical and WertLogicalToDisplay work in double, not decimal.
   /// </summary>
   public virtual Nullable<decimal> Wert {

      get {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.SetReturnType(Connection, 14);

               GetPropertyS("Wert", methodSignature);

               return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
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

      set {
         try {
            System.Threading.Monitor.Enter(Connection);

            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature methodSignature = Connection.GetMtdSignature();
            try {
               methodSignature.Add(value, false);
               SetPropertyS("Wert", methodSignature);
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
   }

   #endregion

   #region STATIC methods

   /// <summary>
   /// Static class methods follow one shape: lock the conn argument, set the assembly, fill the
   /// signature, run the method named by the literal class name and method name, read back results,
   /// then clear, post-process and unlock. Unlike instance members, they do not call
   /// AssertIsConnected.
   /// </summary>
   public static void SysComposeOid (CacheConnection conn, string id )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            // A return type of -1 is set, and nothing is read from ReturnValue afterwards, so this
            // wrapper gives the caller no result from %ComposeOid.
            methodSignature.SetReturnType(conn, -1);
            methodSignature.Add(id, false);

            // The method name is looked up on the server by this exact string, and the same string
            // is a key in CheckSumMethodDict, so a rename has to change both.
            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "%ComposeOid", methodSignature);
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
   /// Two by-reference string arguments come back through the ref parameters. The arguments are
   /// added in order, concurrency at index 0, deletecount at 1 and instancecount at 2, so reading
   /// index 1 and index 2 after the call fetches the values the server wrote into them.
   /// </summary>
   public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(concurrency, false);
            // true marks this argument as by-reference, so the signature keeps a slot whose
            // updated value can be read back after the call.
            methodSignature.Add(deletecount, true);
            methodSignature.Add(instancecount, true);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "%DeleteExtent", methodSignature);
            // The index is the zero-based position in the Add order above. Inserting a new
            // argument before deletecount would shift both reads and silently return the wrong
            // values.
            deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;

            // The status is returned, not thrown, so a failed server call still reaches the caller
            // here and must be checked there.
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
   /// Adds pInitializeExtent after the two by-reference arguments, so their read-back indices stay
   /// 1 and 2, the same as in the shorter overload.
   /// </summary>
   public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(concurrency, false);
            methodSignature.Add(deletecount, true);
            methodSignature.Add(instancecount, true);
            methodSignature.Add(pInitializeExtent, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "%DeleteExtent", methodSignature);
            deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;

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
   /// Type code 1 gives a Nullable&lt;long&gt; rather than a bool here, so callers compare the
   /// number instead of testing a bool.
   /// </summary>
   public static Nullable<long> SysIsA (CacheConnection conn, string isclass )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 1);
            methodSignature.Add(isclass, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "%IsA", methodSignature);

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
   /// Four overloads of %SaveIndices add pStartId, then pEndId, then lockExtent in that fixed
   /// order. Each longer overload repeats the shorter one's arguments first, so the server sees
   /// positions 0, 1 and 2 the same way whichever overload is used.
   /// </summary>
   public static CacheStatus SysSaveIndices (CacheConnection conn )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "%SaveIndices", methodSignature);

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

   public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(pStartId, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "%SaveIndices", methodSignature);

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

   public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(pStartId, false);
            methodSignature.Add(pEndId, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "%SaveIndices", methodSignature);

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
   /// lockExtent is a Nullable&lt;bool&gt; passed by value after the two id strings; none of the
   /// %SaveIndices arguments is read back.
   /// </summary>
   public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(pStartId, false);
            methodSignature.Add(pEndId, false);
            methodSignature.Add(lockExtent, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "%SaveIndices", methodSignature);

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
   /// Type code 9 is paired in this class with CacheBooleanReturnValue and a Nullable&lt;bool&gt;
   /// result. The four arguments go in the order MeldestelleOid, Typ, Jahr, Kw; swapping two of the
   /// Nullable&lt;long&gt; values still compiles, so callers must keep the order.
   /// </summary>
   public static Nullable<bool> DeleteByMelderJahrKw (CacheConnection conn, string MeldestelleOid, Nullable<long> Typ, Nullable<long> Jahr, Nullable<long> Kw )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 9);
            methodSignature.Add(MeldestelleOid, false);
            methodSignature.Add(Typ, false);
            methodSignature.Add(Jahr, false);
            methodSignature.Add(Kw, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "DeleteByMelderJahrKw", methodSignature);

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
   /// Seven arguments in this order: three OID strings for ProduktLANRETIX, Meldestelle and
   /// Produktionsart, then Typ, Jahr, Monat and Kw. The reply comes through type code 4 as a plain
   /// string, so how a missing match is shown depends on the server method.
   /// </summary>
   public static string GetIdByJahrMonatKw (CacheConnection conn, string ProduktLANRETIXOid, string MeldestelleOid, string ProduktionsartOid, Nullable<long> Typ, Nullable<long> Jahr, Nullable<long> Monat, Nullable<long> Kw )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(ProduktLANRETIXOid, false);
            methodSignature.Add(MeldestelleOid, false);
            methodSignature.Add(ProduktionsartOid, false);
            methodSignature.Add(Typ, false);
            methodSignature.Add(Jahr, false);
            methodSignature.Add(Monat, false);
            methodSignature.Add(Kw, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "GetIdByJahrMonatKw", methodSignature);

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
   /// Returns a Nullable&lt;decimal&gt; through type code 14, the same pairing the decimal
   /// properties use. The arguments are one OID string followed by Typ, Jahr and Kw, all by value.
   /// </summary>
   public static Nullable<decimal> GetMengeByProduktSeaKw (CacheConnection conn, string ProduktSEAOid, Nullable<long> Typ, Nullable<long> Jahr, Nullable<long> Kw )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 14);
            methodSignature.Add(ProduktSEAOid, false);
            methodSignature.Add(Typ, false);
            methodSignature.Add(Jahr, false);
            methodSignature.Add(Kw, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "GetMengeByProduktSeaKw", methodSignature);

            return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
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
   /// Same argument shape as GetMengeByProduktSeaKw, with a ProduktLANRETIX OID first. Returns a decimal
   /// through type code 14.
   /// </summary>
   public static Nullable<decimal> GetMengeByProduktLanretixKw (CacheConnection conn, string ProduktLANRETIXOid, Nullable<long> Typ, Nullable<long> Jahr, Nullable<long> Kw )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 14);
            methodSignature.Add(ProduktLANRETIXOid, false);
            methodSignature.Add(Typ, false);
            methodSignature.Add(Jahr, false);
            methodSignature.Add(Kw, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "GetMengeByProduktLanretixKw", methodSignature);

            return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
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
   /// Five by-value arguments, with the Lang string last, and a string reply through type code 4.
   /// The layout of that string is decided by the server method, so callers must parse it to match
   /// it.
   /// </summary>
   public static string GetTopKantoneByProdSeaKw (CacheConnection conn, string ProduktSEAOid, Nullable<long> Typ, Nullable<long> Jahr, Nullable<long> Kw, string Lang )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(ProduktSEAOid, false);
            methodSignature.Add(Typ, false);
            methodSignature.Add(Jahr, false);
            methodSignature.Add(Kw, false);
            methodSignature.Add(Lang, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "GetTopKantoneByProdSeaKw", methodSignature);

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
   /// Same shape as GetTopKantoneByProdSeaKw, with a ProduktLANRETIX OID first and Lang last.
   /// </summary>
   public static string GetTopKantoneByProdLanretixKw (CacheConnection conn, string ProduktLANRETIXOid, Nullable<long> Typ, Nullable<long> Jahr, Nullable<long> Kw, string Lang )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(ProduktLANRETIXOid, false);
            methodSignature.Add(Typ, false);
            methodSignature.Add(Jahr, false);
            methodSignature.Add(Kw, false);
            methodSignature.Add(Lang, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "GetTopKantoneByProdLanretixKw", methodSignature);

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
   /// Deletes by the single key K1 and returns a CacheStatus rather than throwing on failure. The
   /// second overload only appends concurrency after K1, so K1 stays at position 0.
   /// </summary>
   public static CacheStatus IDKEYDelete (CacheConnection conn, string K1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(K1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IDKEYDelete", methodSignature);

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

   public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, Nullable<long> concurrency )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(K1, false);
            methodSignature.Add(concurrency, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IDKEYDelete", methodSignature);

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
   /// Boolean answer through type code 9. The overload below also returns the found id through a
   /// ref argument.
   /// </summary>
   public static Nullable<bool> IDKEYExists (CacheConnection conn, string K1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 9);
            methodSignature.Add(K1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IDKEYExists", methodSignature);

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
   /// K1 is at index 0 and id at index 1, which is why the value is read back from Arguments[1]
   /// after the call.
   /// </summary>
   public static Nullable<bool> IDKEYExists (CacheConnection conn, string K1, ref string id )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 9);
            methodSignature.Add(K1, false);
            methodSignature.Add(id, true);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IDKEYExists", methodSignature);
            // The value written by the server replaces whatever the caller passed in id, even when
            // the boolean result is false.
            id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;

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
   /// Opens by key and returns a proxy bound to conn, using a typeof return type like the
   /// object-valued properties. Three overloads add concurrency and then a by-reference status, in
   /// that order.
   /// </summary>
   public static InlandMeldung IDKEYOpen (CacheConnection conn, string K1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);


         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, typeof(DBMarktdaten.InlandMeldung));
            methodSignature.Add(K1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IDKEYOpen", methodSignature);

            return ((DBMarktdaten.InlandMeldung)(((CacheObjReturnValue)methodSignature.ReturnValue).Value));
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

   public static InlandMeldung IDKEYOpen (CacheConnection conn, string K1, Nullable<long> concurrency )
   {
      try {
         System.Threading.Monitor.Enter(conn);


         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, typeof(DBMarktdaten.InlandMeldung));
            methodSignature.Add(K1, false);
            methodSignature.Add(concurrency, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IDKEYOpen", methodSignature);

            return ((DBMarktdaten.InlandMeldung)(((CacheObjReturnValue)methodSignature.ReturnValue).Value));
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
   /// The status goes in through the overload that also takes the connection and is marked
   /// by-reference. With K1 at 0 and concurrency at 1, it sits at index 2.
   /// </summary>
   public static InlandMeldung IDKEYOpen (CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc )
   {
      try {
         System.Threading.Monitor.Enter(conn);


         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, typeof(DBMarktdaten.InlandMeldung));
            methodSignature.Add(K1, false);
            methodSignature.Add(concurrency, false);
            methodSignature.Add(sc, conn, true);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IDKEYOpen", methodSignature);
            // Reads back the status the server set, so callers can tell why the returned proxy is
            // null; Arguments[2] must follow the Add order above.
            sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;

            return ((DBMarktdaten.InlandMeldung)(((CacheObjReturnValue)methodSignature.ReturnValue).Value));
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
   /// Six Nullable&lt;long&gt; keys K1 to K6 are passed by value in order. The ref overload below
   /// appends id as the seventh argument, at index 6.
   /// </summary>
   public static Nullable<bool> IdxJahrKwExists (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> K5, Nullable<long> K6 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 9);
            methodSignature.Add(K1, false);
            methodSignature.Add(K2, false);
            methodSignature.Add(K3, false);
            methodSignature.Add(K4, false);
            methodSignature.Add(K5, false);
            methodSignature.Add(K6, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IdxJahrKwExists", methodSignature);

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

   public static Nullable<bool> IdxJahrKwExists (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> K5, Nullable<long> K6, ref string id )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 9);
            methodSignature.Add(K1, false);
            methodSignature.Add(K2, false);
            methodSignature.Add(K3, false);
            methodSignature.Add(K4, false);
            methodSignature.Add(K5, false);
            methodSignature.Add(K6, false);
            methodSignature.Add(id, true);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IdxJahrKwExists", methodSignature);
            // Index 6 because K1 to K6 fill positions 0 to 5; adding another key would move id and
            // this index must move with it.
            id = ((CacheStringArgument)methodSignature.Arguments[6]).Value;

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
   /// Five keys instead of six. Its ref overload therefore finds id at index 5, not 6.
   /// </summary>
   public static Nullable<bool> IdxJahrKwProduktExists (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> K5 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 9);
            methodSignature.Add(K1, false);
            methodSignature.Add(K2, false);
            methodSignature.Add(K3, false);
            methodSignature.Add(K4, false);
            methodSignature.Add(K5, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IdxJahrKwProduktExists", methodSignature);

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

   public static Nullable<bool> IdxJahrKwProduktExists (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> K5, ref string id )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 9);
            methodSignature.Add(K1, false);
            methodSignature.Add(K2, false);
            methodSignature.Add(K3, false);
            methodSignature.Add(K4, false);
            methodSignature.Add(K5, false);
            methodSignature.Add(id, true);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IdxJahrKwProduktExists", methodSignature);
            // K1 to K5 occupy indices 0 to 4, so id is at 5.
            id = ((CacheStringArgument)methodSignature.Arguments[5]).Value;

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
   /// Seven keys K1 to K7, then concurrency in the second overload at index 7. The result is a
   /// CacheStatus to inspect rather than an exception.
   /// </summary>
   public static CacheStatus IdxJahrMonatKwDelete (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> K5, Nullable<long> K6, Nullable<long> K7 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(K1, false);
            methodSignature.Add(K2, false);
            methodSignature.Add(K3, false);
            methodSignature.Add(K4, false);
            methodSignature.Add(K5, false);
            methodSignature.Add(K6, false);
            methodSignature.Add(K7, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IdxJahrMonatKwDelete", methodSignature);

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

   public static CacheStatus IdxJahrMonatKwDelete (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> K5, Nullable<long> K6, Nullable<long> K7, Nullable<long> concurrency )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(K1, false);
            methodSignature.Add(K2, false);
            methodSignature.Add(K3, false);
            methodSignature.Add(K4, false);
            methodSignature.Add(K5, false);
            methodSignature.Add(K6, false);
            methodSignature.Add(K7, false);
            methodSignature.Add(concurrency, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IdxJahrMonatKwDelete", methodSignature);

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
   /// Same seven keys as IdxJahrMonatKwDelete; the ref overload puts id after them at index 7.
   /// </summary>
   public static Nullable<bool> IdxJahrMonatKwExists (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> K5, Nullable<long> K6, Nullable<long> K7 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 9);
            methodSignature.Add(K1, false);
            methodSignature.Add(K2, false);
            methodSignature.Add(K3, false);
            methodSignature.Add(K4, false);
            methodSignature.Add(K5, false);
            methodSignature.Add(K6, false);
            methodSignature.Add(K7, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IdxJahrMonatKwExists", methodSignature);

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

   public static Nullable<bool> IdxJahrMonatKwExists (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> K5, Nullable<long> K6, Nullable<long> K7, ref string id )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 9);
            methodSignature.Add(K1, false);
            methodSignature.Add(K2, false);
            methodSignature.Add(K3, false);
            methodSignature.Add(K4, false);
            methodSignature.Add(K5, false);
            methodSignature.Add(K6, false);
            methodSignature.Add(K7, false);
            methodSignature.Add(id, true);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IdxJahrMonatKwExists", methodSignature);
            // K1 to K7 use indices 0 to 6, so the by-reference id lands at 7.
            id = ((CacheStringArgument)methodSignature.Arguments[7]).Value;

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
   /// Opens by the same seven keys as the other IdxJahrMonatKw methods and returns a proxy bound to
   /// conn. Overloads append concurrency and then a by-reference status.
   /// </summary>
   public static InlandMeldung IdxJahrMonatKwOpen (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> K5, Nullable<long> K6, Nullable<long> K7 )
   {
      try {
         System.Threading.Monitor.Enter(conn);


         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, typeof(DBMarktdaten.InlandMeldung));
            methodSignature.Add(K1, false);
            methodSignature.Add(K2, false);
            methodSignature.Add(K3, false);
            methodSignature.Add(K4, false);
            methodSignature.Add(K5, false);
            methodSignature.Add(K6, false);
            methodSignature.Add(K7, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IdxJahrMonatKwOpen", methodSignature);

            return ((DBMarktdaten.InlandMeldung)(((CacheObjReturnValue)methodSignature.ReturnValue).Value));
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

   public static InlandMeldung IdxJahrMonatKwOpen (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> K5, Nullable<long> K6, Nullable<long> K7, Nullable<long> concurrency )
   {
      try {
         System.Threading.Monitor.Enter(conn);


         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, typeof(DBMarktdaten.InlandMeldung));
            methodSignature.Add(K1, false);
            methodSignature.Add(K2, false);
            methodSignature.Add(K3, false);
            methodSignature.Add(K4, false);
            methodSignature.Add(K5, false);
            methodSignature.Add(K6, false);
            methodSignature.Add(K7, false);
            methodSignature.Add(concurrency, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IdxJahrMonatKwOpen", methodSignature);

            return ((DBMarktdaten.InlandMeldung)(((CacheObjReturnValue)methodSignature.ReturnValue).Value));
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
   /// Argument positions: K1 to K7 at 0 to 6, concurrency at 7, and the status at 8.
   /// </summary>
   public static InlandMeldung IdxJahrMonatKwOpen (CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> K4, Nullable<long> K5, Nullable<long> K6, Nullable<long> K7, Nullable<long> concurrency, ref CacheStatus sc )
   {
      try {
         System.Threading.Monitor.Enter(conn);


         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, typeof(DBMarktdaten.InlandMeldung));
            methodSignature.Add(K1, false);
            methodSignature.Add(K2, false);
            methodSignature.Add(K3, false);
            methodSignature.Add(K4, false);
            methodSignature.Add(K5, false);
            methodSignature.Add(K6, false);
            methodSignature.Add(K7, false);
            methodSignature.Add(concurrency, false);
            methodSignature.Add(sc, conn, true);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "IdxJahrMonatKwOpen", methodSignature);
            // Arguments[8] must follow the Add order above; reading the wrong index would cast a
            // key argument to CacheStatusArgument and throw.
            sc = ((CacheStatusArgument)methodSignature.Arguments[8]).Value;

            return ((DBMarktdaten.InlandMeldung)(((CacheObjReturnValue)methodSignature.ReturnValue).Value));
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
   /// First of a triple repeated for each scalar property. DisplayToLogical turns a string into the
   /// stored type, IsValid returns a CacheStatus for a string, and LogicalToDisplay turns the
   /// stored type back into a string. All three run on the server, so each costs a round trip.
   /// </summary>
   public static Nullable<long> JahrKwDisplayToLogical (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 1);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "JahrKwDisplayToLogical", methodSignature);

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
   /// Checks a string through the server and returns a CacheStatus. It does not set the property,
   /// and it throws no exception for an invalid value.
   /// </summary>
   public static CacheStatus JahrKwIsValid (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "JahrKwIsValid", methodSignature);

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
   /// Takes the Nullable&lt;long&gt; form that the JahrKw property uses and returns the server's
   /// string form through type code 4.
   /// </summary>
   public static string JahrKwLogicalToDisplay (CacheConnection conn, Nullable<long> _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "JahrKwLogicalToDisplay", methodSignature);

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
   /// Same string-to-Nullable&lt;long&gt; conversion as JahrKwDisplayToLogical, applied with the
   /// server method for JahrMonat.
   /// </summary>
   public static Nullable<long> JahrMonatDisplayToLogical (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 1);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "JahrMonatDisplayToLogical", methodSignature);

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

   public static CacheStatus JahrMonatIsValid (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "JahrMonatIsValid", methodSignature);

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

   public static string JahrMonatLogicalToDisplay (CacheConnection conn, Nullable<long> _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "JahrMonatLogicalToDisplay", methodSignature);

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
   /// Same string-to-Nullable&lt;long&gt; conversion as JahrKwDisplayToLogical, applied with the
   /// server method for Kw.
   /// </summary>
   public static Nullable<long> KwDisplayToLogical (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 1);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "KwDisplayToLogical", methodSignature);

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

   public static CacheStatus KwIsValid (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "KwIsValid", methodSignature);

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

   public static string KwLogicalToDisplay (CacheConnection conn, Nullable<long> _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "KwLogicalToDisplay", methodSignature);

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
   /// Instance method, so it works on this object's Connection and checks it first. It fetches the
   /// Meldestelle reference as bytes, with type code 3 paired with CacheBinaryReturnValue.
   /// </summary>
   public virtual byte[] MeldestelleGetObject ()
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 3);

            RunMethodS("MeldestelleGetObject", methodSignature);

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
   /// Same call with one extra by-value Nullable&lt;long&gt; argument named force, passed through
   /// unchanged.
   /// </summary>
   public virtual byte[] MeldestelleGetObject (Nullable<long> force )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 3);
            methodSignature.Add(force, false);

            RunMethodS("MeldestelleGetObject", methodSignature);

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
   /// Returns the reference as an id string through type code 4 instead of a proxy object, so no
   /// proxy has to be opened to learn which object is referenced.
   /// </summary>
   public virtual string MeldestelleGetObjectId ()
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 4);

            RunMethodS("MeldestelleGetObjectId", methodSignature);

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

   public virtual string MeldestelleGetObjectId (Nullable<long> force )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 4);
            methodSignature.Add(force, false);

            RunMethodS("MeldestelleGetObjectId", methodSignature);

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
   /// Static, unlike the Get and Set reference methods around it. It checks a string value through
   /// the server and returns a CacheStatus.
   /// </summary>
   public static CacheStatus MeldestelleIsValid (CacheConnection conn, string value )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(value, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MeldestelleIsValid", methodSignature);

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
   /// Sets the reference from the byte form returned by MeldestelleGetObject. It returns the
   /// server's status, while the Meldestelle property setter returns nothing.
   /// </summary>
   public virtual CacheStatus MeldestelleSetObject (byte[] newvalue )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 5);
            methodSignature.Add(newvalue, false);

            RunMethodS("MeldestelleSetObject", methodSignature);

            return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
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
   /// Sets the reference from an id string, the counterpart of MeldestelleGetObjectId; the
   /// CacheStatus result is the only sign that the change failed.
   /// </summary>
   public virtual CacheStatus MeldestelleSetObjectId (string newid )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 5);
            methodSignature.Add(newid, false);

            RunMethodS("MeldestelleSetObjectId", methodSignature);

            return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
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
   /// Returns Nullable&lt;double&gt; through type code 2 and CacheDoubleReturnValue, while the
   /// MengeEinheit property itself is Nullable&lt;decimal&gt;. Assigning this result to the
   /// property needs an explicit conversion.
   /// </summary>
   public static Nullable<double> MengeEinheitDisplayToLogical (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 2);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeEinheitDisplayToLogical", methodSignature);

            return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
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
   /// Validates a string form through the server and returns a CacheStatus; the property is not
   /// changed.
   /// </summary>
   public static CacheStatus MengeEinheitIsValid (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeEinheitIsValid", methodSignature);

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
   /// Takes a Nullable&lt;double&gt;, not the decimal that the property returns, and returns a
   /// string through type code 4.
   /// </summary>
   public static string MengeEinheitLogicalToDisplay (CacheConnection conn, Nullable<double> _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeEinheitLogicalToDisplay", methodSignature);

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
   /// Element-level conversion for the MengeEinheitTage collection, returning
   /// Nullable&lt;double&gt; through type code 2 like MengeEinheitDisplayToLogical.
   /// </summary>
   public static Nullable<double> MengeEinheitTageDisplayToLogical (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 2);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeEinheitTageDisplayToLogical", methodSignature);

            return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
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
   /// Byte form of the MengeEinheitTage collection through type code 3, as an alternative to the
   /// CacheArrayOfDecimals proxy that the property returns.
   /// </summary>
   public virtual byte[] MengeEinheitTageGetObject ()
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 3);

            RunMethodS("MengeEinheitTageGetObject", methodSignature);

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

   public virtual byte[] MengeEinheitTageGetObject (Nullable<long> force )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 3);
            methodSignature.Add(force, false);

            RunMethodS("MengeEinheitTageGetObject", methodSignature);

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
   /// Id form of the MengeEinheitTage collection through type code 4, with an overload that also
   /// passes a by-value force argument.
   /// </summary>
   public virtual string MengeEinheitTageGetObjectId ()
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 4);

            RunMethodS("MengeEinheitTageGetObjectId", methodSignature);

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

   public virtual string MengeEinheitTageGetObjectId (Nullable<long> force )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 4);
            methodSignature.Add(force, false);

            RunMethodS("MengeEinheitTageGetObjectId", methodSignature);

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
   /// Status-returning check of a string for the MengeEinheitTage member, with no change to the
   /// object.
   /// </summary>
   public static CacheStatus MengeEinheitTageIsValid (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeEinheitTageIsValid", methodSignature);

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
   /// Double-to-string conversion through type code 4 for MengeEinheitTage values.
   /// </summary>
   public static string MengeEinheitTageLogicalToDisplay (CacheConnection conn, Nullable<double> _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeEinheitTageLogicalToDisplay", methodSignature);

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
   /// Same double-based conversion as MengeEinheitDisplayToLogical, applied with the server method
   /// for MengeTonnen, whose property is decimal.
   /// </summary>
   public static Nullable<double> MengeTonnenDisplayToLogical (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 2);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeTonnenDisplayToLogical", methodSignature);

            return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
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
   /// Status-returning string check through the server for MengeTonnen.
   /// </summary>
   public static CacheStatus MengeTonnenIsValid (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeTonnenIsValid", methodSignature);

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
   /// Takes a Nullable&lt;double&gt; and returns the server's string form for MengeTonnen.
   /// </summary>
   public static string MengeTonnenLogicalToDisplay (CacheConnection conn, Nullable<double> _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeTonnenLogicalToDisplay", methodSignature);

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
   /// Double conversion through type code 2 for elements of MengeTonnenTage.
   /// </summary>
   public static Nullable<double> MengeTonnenTageDisplayToLogical (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 2);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeTonnenTageDisplayToLogical", methodSignature);

            return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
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
   /// Byte form of MengeTonnenTage through type code 3, an instance call on this object's
   /// Connection.
   /// </summary>
   public virtual byte[] MengeTonnenTageGetObject ()
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 3);

            RunMethodS("MengeTonnenTageGetObject", methodSignature);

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

   public virtual byte[] MengeTonnenTageGetObject (Nullable<long> force )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 3);
            methodSignature.Add(force, false);

            RunMethodS("MengeTonnenTageGetObject", methodSignature);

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
   /// Id form of MengeTonnenTage through type code 4; the overload below only adds force.
   /// </summary>
   public virtual string MengeTonnenTageGetObjectId ()
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 4);

            RunMethodS("MengeTonnenTageGetObjectId", methodSignature);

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

   public virtual string MengeTonnenTageGetObjectId (Nullable<long> force )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 4);
            methodSignature.Add(force, false);

            RunMethodS("MengeTonnenTageGetObjectId", methodSignature);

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
   /// Status-returning string check through the server for MengeTonnenTage.
   /// </summary>
   public static CacheStatus MengeTonnenTageIsValid (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeTonnenTageIsValid", methodSignature);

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
   /// Double-to-string conversion through type code 4 for MengeTonnenTage values.
   /// </summary>
   public static string MengeTonnenTageLogicalToDisplay (CacheConnection conn, Nullable<double> _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MengeTonnenTageLogicalToDisplay", methodSignature);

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
   /// String to Nullable&lt;long&gt; through type code 1 for Monat, matching the type of the Monat
   /// property.
   /// </summary>
   public static Nullable<long> MonatDisplayToLogical (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 1);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MonatDisplayToLogical", methodSignature);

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
   /// Status-returning string check through the server for Monat.
   /// </summary>
   public static CacheStatus MonatIsValid (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MonatIsValid", methodSignature);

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
   /// Nullable&lt;long&gt;-to-string conversion through type code 4 for Monat.
   /// </summary>
   public static string MonatLogicalToDisplay (CacheConnection conn, Nullable<long> _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "MonatLogicalToDisplay", methodSignature);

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
   /// String to Nullable&lt;long&gt; through type code 1 for PreisTyp.
   /// </summary>
   public static Nullable<long> PreisTypDisplayToLogical (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 1);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "PreisTypDisplayToLogical", methodSignature);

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
   /// Status-returning string check through the server for PreisTyp.
   /// </summary>
   public static CacheStatus PreisTypIsValid (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "PreisTypIsValid", methodSignature);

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
   /// Nullable&lt;long&gt;-to-string conversion through type code 4 for PreisTyp.
   /// </summary>
   public static string PreisTypLogicalToDisplay (CacheConnection conn, Nullable<long> _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "PreisTypLogicalToDisplay", methodSignature);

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
   /// Binary form of the ProduktLANRETIX reference through type code 3.
   /// </summary>
   public virtual byte[] ProduktLANRETIXGetObject ()
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 3);

            RunMethodS("ProduktLANRETIXGetObject", methodSignature);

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
   /// Same as the parameterless ProduktLANRETIXGetObject with one by-value force argument passed
   /// through unchanged.
   /// </summary>
   public virtual byte[] ProduktLANRETIXGetObject (Nullable<long> force )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 3);
            methodSignature.Add(force, false);

            RunMethodS("ProduktLANRETIXGetObject", methodSignature);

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
   /// Id string of the ProduktLANRETIX reference through type code 4, without opening a proxy for
   /// the referenced object.
   /// </summary>
   public virtual string ProduktLANRETIXGetObjectId ()
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 4);

            RunMethodS("ProduktLANRETIXGetObjectId", methodSignature);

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

   public virtual string ProduktLANRETIXGetObjectId (Nullable<long> force )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 4);
            methodSignature.Add(force, false);

            RunMethodS("ProduktLANRETIXGetObjectId", methodSignature);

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
   /// Static check of a string value for ProduktLANRETIX; the result is a CacheStatus, not a bool.
   /// </summary>
   public static CacheStatus ProduktLANRETIXIsValid (CacheConnection conn, string value )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(value, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "ProduktLANRETIXIsValid", methodSignature);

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
   /// Sets ProduktLANRETIX from its byte form and returns the server's CacheStatus for the caller
   /// to inspect.
   /// </summary>
   public virtual CacheStatus ProduktLANRETIXSetObject (byte[] newvalue )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 5);
            methodSignature.Add(newvalue, false);

            RunMethodS("ProduktLANRETIXSetObject", methodSignature);

            return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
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
   /// Sets ProduktLANRETIX from an id string; the counterpart of ProduktLANRETIXGetObjectId.
   /// </summary>
   public virtual CacheStatus ProduktLANRETIXSetObjectId (string newid )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 5);
            methodSignature.Add(newid, false);

            RunMethodS("ProduktLANRETIXSetObjectId", methodSignature);

            return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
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
   /// Byte form of the Produktionsart reference through type code 3, with a force overload below.
   /// </summary>
   public virtual byte[] ProduktionsartGetObject ()
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 3);

            RunMethodS("ProduktionsartGetObject", methodSignature);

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

   public virtual byte[] ProduktionsartGetObject (Nullable<long> force )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 3);
            methodSignature.Add(force, false);

            RunMethodS("ProduktionsartGetObject", methodSignature);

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
   /// Id string of the Produktionsart reference through type code 4.
   /// </summary>
   public virtual string ProduktionsartGetObjectId ()
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 4);

            RunMethodS("ProduktionsartGetObjectId", methodSignature);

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

   public virtual string ProduktionsartGetObjectId (Nullable<long> force )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 4);
            methodSignature.Add(force, false);

            RunMethodS("ProduktionsartGetObjectId", methodSignature);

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
   /// Static string check for Produktionsart that returns a CacheStatus.
   /// </summary>
   public static CacheStatus ProduktionsartIsValid (CacheConnection conn, string value )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(value, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "ProduktionsartIsValid", methodSignature);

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
   /// Sets Produktionsart from its byte form; failure shows only in the returned status.
   /// </summary>
   public virtual CacheStatus ProduktionsartSetObject (byte[] newvalue )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 5);
            methodSignature.Add(newvalue, false);

            RunMethodS("ProduktionsartSetObject", methodSignature);

            return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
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
   /// Sets Produktionsart from an id string and returns the server's status.
   /// </summary>
   public virtual CacheStatus ProduktionsartSetObjectId (string newid )
   {
      try {
         System.Threading.Monitor.Enter(Connection);


         AssertIsConnected();
         Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = Connection.GetMtdSignature();
         try {
            methodSignature.SetReturnType(Connection, 5);
            methodSignature.Add(newid, false);

            RunMethodS("ProduktionsartSetObjectId", methodSignature);

            return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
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
   /// String to Nullable&lt;long&gt; through type code 1 for Typ.
   /// </summary>
   public static Nullable<long> TypDisplayToLogical (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 1);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "TypDisplayToLogical", methodSignature);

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
   /// Status-returning string check through the server for Typ.
   /// </summary>
   public static CacheStatus TypIsValid (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "TypIsValid", methodSignature);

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
   /// Nullable&lt;long&gt;-to-string conversion through type code 4 for Typ.
   /// </summary>
   public static string TypLogicalToDisplay (CacheConnection conn, Nullable<long> _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "TypLogicalToDisplay", methodSignature);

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
   /// String to Nullable&lt;double&gt; through type code 2 for Wert, whose property is
   /// Nullable&lt;decimal&gt;.
   /// </summary>
   public static Nullable<double> WertDisplayToLogical (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 2);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "WertDisplayToLogical", methodSignature);

            return ((CacheDoubleReturnValue)methodSignature.ReturnValue).Value;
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
   /// Status-returning string check through the server for Wert.
   /// </summary>
   public static CacheStatus WertIsValid (CacheConnection conn, string _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 5);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "WertIsValid", methodSignature);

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
   /// Takes a Nullable&lt;double&gt; and returns the server's string form for Wert.
   /// </summary>
   public static string WertLogicalToDisplay (CacheConnection conn, Nullable<double> _argument1 )
   {
      try {
         System.Threading.Monitor.Enter(conn);

         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature methodSignature = conn.GetMtdSignature();
         try {
            methodSignature.SetReturnType(conn, 4);
            methodSignature.Add(_argument1, false);

            RunClassMethodS(conn, "DBMarktdaten.InlandMeldung", "WertLogicalToDisplay", methodSignature);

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

   #region QUERIES

   /// <summary>
   /// Builds the command for the Extent query but does not run it: the caller executes it and owns
   /// its disposal. No lock is taken because no server round trip happens here.
   /// </summary>
   public static CacheCommand Extent (CacheConnection conn )
   {
      // The cast is explicit, so a conn that is not a CacheADOConnection throws
      // InvalidCastException here. The procedure name in the call text pairs with the Extent key
      // in CheckSumQueryDict.
      CacheCommand command = new CacheCommand("{ call DBMarktdaten.InlandMeldung_Extent}", (CacheADOConnection)conn);
      return command;
   }
   #endregion

   #region Open methods

   /// <summary>
   /// Opens an existing object by its byte id through OpenProxyObj, which builds a proxy of this
   /// type. These overloads do not use a method signature, so there is nothing to clear;
   /// PostProcessing and Monitor.Exit share one finally.
   /// </summary>
   public static DBMarktdaten.InlandMeldung Open (CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
   {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         // A null from OpenProxyObj passes the cast as null; an object of another type makes the
         // cast throw InvalidCastException. The status out parameter is filled by OpenProxyObj
         // itself.
         return (DBMarktdaten.InlandMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBMarktdaten.InlandMeldung), out status);
      }
      finally {
         // Called before the lock is released, keeping the same order as the signature-based
         // methods.
         conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// Byte-id overload without concurrency; the status still comes back through the out parameter.
   /// </summary>
   public static DBMarktdaten.InlandMeldung Open (CacheConnection conn, Byte[] id, out CacheStatus status)
   {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         return (DBMarktdaten.InlandMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.InlandMeldung), out status);
      }
      finally {
         conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// Shortest byte-id overload: no concurrency and no status, so a failed open can only show up as
   /// an exception or a null result from OpenProxyObj.
   /// </summary>
   public static DBMarktdaten.InlandMeldung Open (CacheConnection conn, Byte[] id)
   {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         return (DBMarktdaten.InlandMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.InlandMeldung));
      }
      finally {
         conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// Adds a timeout after concurrency; both are plain int here, not Nullable&lt;long&gt; as in the
   /// IDKEYOpen methods.
   /// </summary>
   public static DBMarktdaten.InlandMeldung Open (CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
   {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         return (DBMarktdaten.InlandMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBMarktdaten.InlandMeldung), out status);
      }
      finally {
         conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// String-id counterpart of the byte-id Open overloads, passing the same ServerClassName and
   /// proxy type to OpenProxyObj.
   /// </summary>
   public static DBMarktdaten.InlandMeldung OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
   {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         return (DBMarktdaten.InlandMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBMarktdaten.InlandMeldung), out status);
      }
      finally {
         conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// String-id overload without concurrency, with the status returned through out.
   /// </summary>
   public static DBMarktdaten.InlandMeldung OpenId (CacheConnection conn, string id, out CacheStatus status)
   {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         return (DBMarktdaten.InlandMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.InlandMeldung), out status);
      }
      finally {
         conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// String-id overload without concurrency or status.
   /// </summary>
   public static DBMarktdaten.InlandMeldung OpenId (CacheConnection conn, string id)
   {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         return (DBMarktdaten.InlandMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.InlandMeldung));
      }
      finally {
         conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// String-id overload with both concurrency and timeout, mirroring the longest Open overload.
   /// </summary>
   public static DBMarktdaten.InlandMeldung OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
   {
      try {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         return (DBMarktdaten.InlandMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBMarktdaten.InlandMeldung), out status);
      }
      finally {
         conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   #endregion

   #region Copy static methods

   /// <summary>
   /// Delegates to the base class helper with this class's ServerClassName. No lock is taken here,
   /// unlike the other server calls in this class.
   /// </summary>
   public static Nullable<bool> ExistsId(CacheConnection conn, string id)
   {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
   }

   /// <summary>
   /// Deletes by id through the base helper and returns its CacheStatus; no proxy needs to be
   /// opened first.
   /// </summary>
   public static CacheStatus DeleteId(CacheConnection conn, string id)
   {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
   }

   /// <summary>
   /// Passes only the class name, so the base helper acts on the whole extent of ServerClassName
   /// rather than on a single id.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn)
   {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
   }
   #endregion

   #region Init stuff

   /// <summary>
   /// Keyed by server method name. The capacity 70 equals the 70 entries added in the static
   /// constructor, and overloads share one key, so the three IDKEYOpen overloads need only one
   /// entry.
   /// </summary>
   static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(70);
   /// <summary>
   /// One entry, Extent, matching the single query method in this class.
   /// </summary>
   static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

   /// <summary>
   /// Static field initializers run before this body, so both dictionaries already exist when the
   /// entries are added. Dictionary.Add throws on a duplicate key, and an exception here would
   /// leave the whole type unusable through TypeInitializationException, so each key must stay
   /// unique.
   /// </summary>
   static InlandMeldung()
   {
      // Pairs ServerClassName with this .NET type on CacheConnection before any instance exists;
      // it is called once, because a static constructor runs once per type.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBMarktdaten.InlandMeldung));

      // Capacity 14 matches the 14 properties declared above. Each name string must equal the one
      // that property passes to GetPropertyS and SetPropertyS.
      PropertyInfoColn = new List<PropertyInfo>(14);
      // The second number, 1, equals the return type code that the JahrKw getter passes to
      // SetReturnType; the remaining numbers are handed to Validate unchanged.
      PropertyInfoColn.Add(new PropertyInfo("JahrKw", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("JahrMonat", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Kw", 1, 0, 30524));
      // Object-valued properties carry 0 in the second position, while the scalar properties carry
      // the type code their getters use.
      PropertyInfoColn.Add(new PropertyInfo("Meldestelle", 0, 0, 27079));
      PropertyInfoColn.Add(new PropertyInfo("MengeEinheit", 14, 0, 50725));
      // The collection properties have 2 in the third position, the same 2 that their getters pass
      // first to SetReturnType.
      PropertyInfoColn.Add(new PropertyInfo("MengeEinheitTage", 0, 2, 18428));
      PropertyInfoColn.Add(new PropertyInfo("MengeTonnen", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("MengeTonnenTage", 0, 2, 18428));
      PropertyInfoColn.Add(new PropertyInfo("Monat", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("PreisTyp", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("ProduktLANRETIX", 0, 0, 54646));
      PropertyInfoColn.Add(new PropertyInfo("Produktionsart", 0, 0, 14077));
      PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Wert", 14, 0, 50725));

      // Keys are the exact method names used in the RunClassMethodS and RunMethodS calls above,
      // each followed by a number that Validate receives unchanged.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("DeleteByMelderJahrKw", 54315);
      CheckSumMethodDict.Add("GetIdByJahrMonatKw", 5361);
      CheckSumMethodDict.Add("GetMengeByProduktSeaKw", 47588);
      // Several methods share a number, such as the two GetMengeBy methods here, which also have
      // the same argument shape; the dictionary accepts equal values as long as the keys differ.
      CheckSumMethodDict.Add("GetMengeByProduktLanretixKw", 47588);
      CheckSumMethodDict.Add("GetTopKantoneByProdSeaKw", 24007);
      CheckSumMethodDict.Add("GetTopKantoneByProdLanretixKw", 24007);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      // One entry covers all three IDKEYOpen overloads, because the server name is the same for
      // each.
      CheckSumMethodDict.Add("IDKEYOpen", 13656);
      CheckSumMethodDict.Add("IdxJahrKwExists", 45507);
      CheckSumMethodDict.Add("IdxJahrKwProduktExists", 55242);
      CheckSumMethodDict.Add("IdxJahrMonatKwDelete", 46328);
      CheckSumMethodDict.Add("IdxJahrMonatKwExists", 37267);
      CheckSumMethodDict.Add("IdxJahrMonatKwOpen", 45729);
      CheckSumMethodDict.Add("JahrKwDisplayToLogical", 20538);
      CheckSumMethodDict.Add("JahrKwIsValid", 4756);
      CheckSumMethodDict.Add("JahrKwLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("JahrMonatDisplayToLogical", 20538);
      CheckSumMethodDict.Add("JahrMonatIsValid", 4756);
      CheckSumMethodDict.Add("JahrMonatLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("KwDisplayToLogical", 20538);
      CheckSumMethodDict.Add("KwIsValid", 4756);
      CheckSumMethodDict.Add("KwLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("MeldestelleGetObject", 44394);
      CheckSumMethodDict.Add("MeldestelleGetObjectId", 4555);
      CheckSumMethodDict.Add("MeldestelleIsValid", 30030);
      CheckSumMethodDict.Add("MeldestelleSetObject", 15000);
      CheckSumMethodDict.Add("MeldestelleSetObjectId", 27957);
      CheckSumMethodDict.Add("MengeEinheitDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MengeEinheitIsValid", 4756);
      CheckSumMethodDict.Add("MengeEinheitLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MengeEinheitTageDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MengeEinheitTageGetObject", 44394);
      CheckSumMethodDict.Add("MengeEinheitTageGetObjectId", 4555);
      CheckSumMethodDict.Add("MengeEinheitTageIsValid", 4756);
      CheckSumMethodDict.Add("MengeEinheitTageLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MengeTonnenDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MengeTonnenIsValid", 4756);
      CheckSumMethodDict.Add("MengeTonnenLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MengeTonnenTageDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MengeTonnenTageGetObject", 44394);
      CheckSumMethodDict.Add("MengeTonnenTageGetObjectId", 4555);
      CheckSumMethodDict.Add("MengeTonnenTageIsValid", 4756);
      CheckSumMethodDict.Add("MengeTonnenTageLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("MonatDisplayToLogical", 20538);
      CheckSumMethodDict.Add("MonatIsValid", 4756);
      CheckSumMethodDict.Add("MonatLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("PreisTypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("PreisTypIsValid", 4756);
      CheckSumMethodDict.Add("PreisTypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ProduktLANRETIXGetObject", 44394);
      CheckSumMethodDict.Add("ProduktLANRETIXGetObjectId", 4555);
      CheckSumMethodDict.Add("ProduktLANRETIXIsValid", 30030);
      CheckSumMethodDict.Add("ProduktLANRETIXSetObject", 15000);
      CheckSumMethodDict.Add("ProduktLANRETIXSetObjectId", 27957);
      CheckSumMethodDict.Add("ProduktionsartGetObject", 44394);
      CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555);
      CheckSumMethodDict.Add("ProduktionsartIsValid", 30030);
      CheckSumMethodDict.Add("ProduktionsartSetObject", 15000);
      CheckSumMethodDict.Add("ProduktionsartSetObjectId", 27957);
      CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TypIsValid", 4756);
      CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("WertDisplayToLogical", 34006);
      CheckSumMethodDict.Add("WertIsValid", 4756);
      CheckSumMethodDict.Add("WertLogicalToDisplay", 50385);

      // Key must match the name of the static Extent method's query.
      CheckSumQueryDict.Add("Extent", 52867);
   }

   /// <summary>
   /// Parameterless constructor that calls only the base constructor and does not call Init, so no
   /// server object is created or bound here.
   /// </summary>
   public InlandMeldung()
      : base()
   {
   }

   /// <summary>
   /// Creates the object through Init with the server class name and the given arguments, which are
   /// forwarded as an object array.
   /// </summary>
   public InlandMeldung(CacheConnection conn, params Object[] args)
   {
      Init(conn, ServerClassName, args);
   }

   /// <summary>
   /// Same as the overload above but without constructor arguments for Init.
   /// </summary>
   public InlandMeldung(CacheConnection conn)
   {
      Init(conn, ServerClassName);
   }

   /// <summary>
   /// Appends the server class name to a caller-supplied list. It appends again on each call, so
   /// calling it twice adds the name twice.
   /// </summary>
   public static void AddToRuntimeMetaInfoClassList(List<string> list)
   {
      list.Add(InlandMeldung.ServerClassName);
   }

   /// <summary>
   /// Instance hook that forwards to the static method, so code holding only a base-class reference
   /// can still reach this class's name.
   /// </summary>
   public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
   {
      InlandMeldung.AddToRuntimeMetaInfoClassList(list);
   }

   /// <summary>
   /// Fetches the server's runtime class definition and hands it the class checksum, the property
   /// table, both method tables and the full property list.
   /// </summary>
   public static void ValidateRuntimeMetaInfo(CacheConnection conn)
   {
      // Looks up the definition by ServerClassName, so the registration and this lookup always use
      // the same name.
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
   }

   /// <summary>
   /// Instance forwarder to the static validation, so it can be dispatched through the base type.
   /// </summary>
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
   {
      DBMarktdaten.InlandMeldung.ValidateRuntimeMetaInfo(conn);
   }

   /// <summary>
   /// Builds the full property list lazily on the first call and returns the same list afterwards.
   /// The keyword new hides the base member of the same name rather than overriding it.
   /// </summary>
   protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
   {
      // Later calls return the cached list, so changes made to PropertyInfoColn after the first
      // call do not reach it.
      if (AllPropertiesInfoColn != null) {
         return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn through the List constructor, so adding to either list afterwards
      // does not change the other.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
   }

   /// <summary>
   /// Returns the same constant used for registration and for Init.
   /// </summary>
   public override string ClassServerName()
   {
      return ServerClassName;
   }

   /// <summary>
   /// Always true for this class.
   /// </summary>
   public override bool IsClassGeneratedImpl()
   {
      return true;
   }

   /// <summary>
   /// Filled in the static constructor and read by ValidateRuntimeMetaInfo and
   /// GetAllPropertiesInfoColn.
   /// </summary>
   static private List<PropertyInfo> PropertyInfoColn;

   /// <summary>
   /// Null until GetAllPropertiesInfoColn runs for the first time, which then fills and caches it.
   /// </summary>
   static private List<PropertyInfo> AllPropertiesInfoColn;

   #endregion
}

}

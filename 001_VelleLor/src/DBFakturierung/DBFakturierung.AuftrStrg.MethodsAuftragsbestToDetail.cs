/*
 * Client-side proxies for the server class DBFakturierung.AuftrStrg: each method packs its
 * arguments into a CacheMethodSignature, runs the server method of the same name, and unwraps a
 * typed return value. Instance methods work on the object's own Connection, check it with
 * AssertIsConnected and call RunMethodS. Static methods take a CacheConnection and call
 * RunClassMethodS with the server class name, so they need no loaded object. Every method holds a
 * lock on its connection for the whole round trip, so calls that share one connection run one at a
 * time. Each signature is taken from the connection, then cleared and post-processed in a finally
 * block, whether the call succeeds or throws.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
   public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent {
      
      /// <summary>
      /// Sends newvalue as the only argument to the server method AuftragsbestFusstextSetObject and
      /// returns the server's CacheStatus. The byte array is forwarded as given, with no null or
      /// length check on this side.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus AuftragsbestFusstextSetObject (byte[] newvalue) {
         // Locking the Connection object serializes this round trip against any other code that
         // locks the same object, including the static methods below when they are handed this
         // same connection.
         lock (Connection) {
            // Runs before the signature is taken and outside the try, so if it throws, neither
            // GetMtdSignature nor the finally's Clear and PostProcessing ever run for this call.
            AssertIsConnected();
            // Set again on every call rather than once, so under the lock the connection always
            // refers to the assembly that contains these proxy classes.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the connection instead of being created here, which is why
            // it is handed back through Clear and PostProcessing in the finally block.
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               // The cast on the return line expects a CacheStatusReturnValue, so this
               // ClientTypeId and that cast have to be changed together.
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // false passes newvalue by value. The ref overloads of the IndexExists methods pass
               // true instead and read the argument back after the call.
               msig.Add(newvalue, false);
               // The server method is chosen only by this string, and nothing here checks it, so
               // renaming the C# method leaves the remote call unchanged, while a typo here only
               // shows up at run time.
               RunMethodS("AuftragsbestFusstextSetObject", msig);
               // The status is unwrapped inside the try, so the value is taken before the finally
               // block clears the signature.
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               // Runs on success and on exception alike. In every method here Clear comes before
               // PostProcessing.
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Same round trip as AuftragsbestFusstextSetObject, but it sends a string id instead of a
      /// byte array. A failed CacheStatus is returned, not thrown, so the caller has to inspect it.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus AuftragsbestFusstextSetObjectId (string newid) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // A null or empty newid is not filtered here and reaches the server unchanged.
               msig.Add(newid, false);
               RunMethodS("AuftragsbestFusstextSetObjectId", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Static converter: the server turns the display string _argument1 into an integer. The
      /// result is a long?, so callers must handle null before they use the number.
      /// </summary>
      public static long? BarzahlungAnzKopienDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
         // A static method has no Connection property to lock, so it locks the conn it is given.
         // Callers that use different connections are not serialized against each other.
         lock (conn) {
            // Unlike the instance methods there is no AssertIsConnected here, so conn is used in
            // whatever state the caller hands it in.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               // tInt pairs with the CacheIntReturnValue cast below. The server's integer becomes
               // a C# long?.
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               msig.Add(_argument1, false);
               // RunClassMethodS needs the server class name spelled out because no instance is
               // involved. The string matches this C# class's full name, DBFakturierung.AuftrStrg.
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungAnzKopienDisplayToLogical", msig);
               return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Validity check on a display string. The answer is a CacheStatus, not a bool, so the caller
      /// learns why a value was rejected as well as whether it was.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus BarzahlungAnzKopienIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               msig.Add(_argument1, false);
               // Same class name as the converter methods, so all BarzahlungAnzKopien calls go to
               // one server class through separate round trips.
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungAnzKopienIsValid", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Reverse of BarzahlungAnzKopienDisplayToLogical. Converting display to logical and back
      /// again takes two server calls, and the lock on conn is taken twice.
      /// </summary>
      public static string BarzahlungAnzKopienLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               // A null _argument1 is still added to the signature, and the server decides how to
               // treat it.
               msig.Add(_argument1, false);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungAnzKopienLogicalToDisplay", msig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Parameterless overload: no argument is added, so the server method gets an empty argument
      /// list. The overload with long? force is the only way to send a value for it.
      /// </summary>
      public virtual byte[] BarzahlungDrucktypGetObject () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               // tBinary means the result is read back as a byte array through
               // CacheBinaryReturnValue, and those bytes go to the caller without being
               // interpreted here.
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               RunMethodS("BarzahlungDrucktypGetObject", msig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Identical to the parameterless overload except that force is sent as the single argument.
      /// Being long?, it can also be null, and null is forwarded like any other value.
      /// </summary>
      public virtual byte[] BarzahlungDrucktypGetObject (long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               msig.Add(force, false);
               RunMethodS("BarzahlungDrucktypGetObject", msig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Returns the id string of the Drucktyp reference instead of its bytes.
      /// BarzahlungDrucktypSetObjectId writes the same reference by id.
      /// </summary>
      public virtual string BarzahlungDrucktypGetObjectId () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               // tString pairs with the CacheStringReturnValue cast. Changing one without the
               // other breaks the cast.
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               RunMethodS("BarzahlungDrucktypGetObjectId", msig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// force overload of BarzahlungDrucktypGetObjectId. The only difference is the one argument
      /// added before the call.
      /// </summary>
      public virtual string BarzahlungDrucktypGetObjectId (long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               msig.Add(force, false);
               RunMethodS("BarzahlungDrucktypGetObjectId", msig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Asks the server class whether an index entry exists for key K1. The answer is a bool?, so
      /// a null result is different from false and has to be handled separately.
      /// </summary>
      public static bool? BarzahlungDrucktypIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Drucktyp K1) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               // K1 is an object, so it is added together with conn and its declared type
               // typeof(DBFakturierung.SD.Drucktyp) rather than as a plain value like the strings
               // and numbers elsewhere.
               msig.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungDrucktypIndexExists", msig);
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// ref overload: besides the bool, the server's value for id is copied back into the caller's
      /// variable after the call.
      /// </summary>
      public static bool? BarzahlungDrucktypIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               msig.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
               // true marks id as by-reference. It is the second argument added, so it sits at
               // index 1 of msig.Arguments, with K1 at index 0.
               msig.Add(id, true);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungDrucktypIndexExists", msig);
               // Read inside the try, before the finally clears msig. The index follows the order
               // of the Add calls: inserting another argument before id would move it to index 2,
               // and this line would then read the wrong argument.
               id = ((InterSystems.Data.CacheTypes.CacheStringArgument) msig.Arguments[1]).Value;
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Server-side validity check for a Drucktyp value given as a string. Its parameter is named
      /// value rather than _argument1, but it is still a single string passed by value.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus BarzahlungDrucktypIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               msig.Add(value, false);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungDrucktypIsValid", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Writes the Drucktyp reference from a byte array and reports the outcome as a CacheStatus.
      /// This is the write side of BarzahlungDrucktypGetObject.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus BarzahlungDrucktypSetObject (byte[] newvalue) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // The bytes are added by value, so the server gets no way to hand back a changed
               // array.
               msig.Add(newvalue, false);
               RunMethodS("BarzahlungDrucktypSetObject", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Writes the Drucktyp reference by id. Unlike the static IsValid above, this instance method
      /// needs a connected object.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus BarzahlungDrucktypSetObjectId (string newid) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               msig.Add(newid, false);
               // RunMethodS takes no class name, because it targets the server object behind this
               // instance.
               RunMethodS("BarzahlungDrucktypSetObjectId", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Reads the EMailText reference as bytes. The lock, assertion and cleanup steps are the same
      /// as for the Drucktyp getter.
      /// </summary>
      public virtual byte[] BarzahlungEMailTextGetObject () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               RunMethodS("BarzahlungEMailTextGetObject", msig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// force overload of BarzahlungEMailTextGetObject. A caller who omits force uses the other
      /// overload, which sends no argument at all, rather than sending null.
      /// </summary>
      public virtual byte[] BarzahlungEMailTextGetObject (long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               msig.Add(force, false);
               RunMethodS("BarzahlungEMailTextGetObject", msig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Returns only the id string of the EMailText reference, with no bytes transferred.
      /// </summary>
      public virtual string BarzahlungEMailTextGetObjectId () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               RunMethodS("BarzahlungEMailTextGetObjectId", msig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as the parameterless id getter, plus the force argument. The result is read back as
      /// CacheStringReturnValue, just as there.
      /// </summary>
      public virtual string BarzahlungEMailTextGetObjectId (long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               msig.Add(force, false);
               RunMethodS("BarzahlungEMailTextGetObjectId", msig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Static check of an EMailText value. It works without an AuftrStrg instance because only
      /// conn and value are sent.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus BarzahlungEMailTextIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               msig.Add(value, false);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungEMailTextIsValid", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Stores EMailText bytes. The CacheStatus returned is the only indication of success,
      /// because nothing is thrown for a failed status.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus BarzahlungEMailTextSetObject (byte[] newvalue) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               msig.Add(newvalue, false);
               RunMethodS("BarzahlungEMailTextSetObject", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Sets the EMailText reference by id string. Any validation of newid happens on the server.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus BarzahlungEMailTextSetObjectId (string newid) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               msig.Add(newid, false);
               RunMethodS("BarzahlungEMailTextSetObjectId", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Fusstext getter returning bytes. This group has the same member set as the Drucktyp group,
      /// IndexExists overloads included.
      /// </summary>
      public virtual byte[] BarzahlungFusstextGetObject () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               RunMethodS("BarzahlungFusstextGetObject", msig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Sends force as the sole argument. Index 0 is the only position used, because there are no
      /// other parameters.
      /// </summary>
      public virtual byte[] BarzahlungFusstextGetObject (long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
               msig.Add(force, false);
               RunMethodS("BarzahlungFusstextGetObject", msig);
               return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Returns the id string of the Fusstext reference. It does not show whether the reference
      /// has changed since it was loaded.
      /// </summary>
      public virtual string BarzahlungFusstextGetObjectId () {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               RunMethodS("BarzahlungFusstextGetObjectId", msig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }

      /// <summary>
      /// force variant of the Fusstext id getter. Apart from the added argument it matches the
      /// parameterless version line for line.
      /// </summary>
      public virtual string BarzahlungFusstextGetObjectId (long? force) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               msig.Add(force, false);
               RunMethodS("BarzahlungFusstextGetObjectId", msig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Checks the server index for a Fusstext key. K1 is typed as DBFakturierung.SD.Fusstext, so
      /// passing a Drucktyp here does not compile.
      /// </summary>
      public static bool? BarzahlungFusstextIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Fusstext K1) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               // The type given here has to match K1's parameter type. If it is copied from the
               // Drucktyp version unchanged, the signature describes the wrong type.
               msig.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungFusstextIndexExists", msig);
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// ref overload for Fusstext. It behaves like the Drucktyp ref overload: the returned id
      /// overwrites the caller's id even when the result is false.
      /// </summary>
      public static bool? BarzahlungFusstextIndexExists (InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Fusstext K1, ref string id) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
               msig.Add(K1, conn, typeof(DBFakturierung.SD.Fusstext), false);
               // id is added after K1, so it lands at index 1, which is the index read back two
               // lines below.
               msig.Add(id, true);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungFusstextIndexExists", msig);
               // The cast to CacheStringArgument matches id being added as a string. Argument
               // types and indexes must stay in step with the Add calls.
               id = ((InterSystems.Data.CacheTypes.CacheStringArgument) msig.Arguments[1]).Value;
               return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Server-side check of a Fusstext value. The outcome is reported in the CacheStatus, and
      /// nothing is thrown here.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus BarzahlungFusstextIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string value) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               msig.Add(value, false);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungFusstextIsValid", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Writes the Fusstext reference from bytes. It holds the instance's Connection lock for the
      /// whole call.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus BarzahlungFusstextSetObject (byte[] newvalue) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               msig.Add(newvalue, false);
               RunMethodS("BarzahlungFusstextSetObject", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Sets the Fusstext reference by id. Any exception from RunMethodS still passes through the
      /// finally block before it reaches the caller.
      /// </summary>
      public virtual InterSystems.Data.CacheTypes.CacheStatus BarzahlungFusstextSetObjectId (string newid) {
         lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
               msig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               msig.Add(newid, false);
               RunMethodS("BarzahlungFusstextSetObjectId", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Display-to-logical converter for BarzahlungSpezEinst. It has the same shape as the
      /// AnzKopien converter, with an integer result arriving as long?.
      /// </summary>
      public static long? BarzahlungSpezEinstDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               msig.Add(_argument1, false);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungSpezEinstDisplayToLogical", msig);
               return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Checks a display string for BarzahlungSpezEinst and returns a CacheStatus. It can be
      /// called before DisplayToLogical to get the reason a value fails.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus BarzahlungSpezEinstIsValid (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               msig.Add(_argument1, false);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungSpezEinstIsValid", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Logical-to-display converter for BarzahlungSpezEinst. A null long? is forwarded unchanged
      /// and the server decides what string to return.
      /// </summary>
      public static string BarzahlungSpezEinstLogicalToDisplay (InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               msig.Add(_argument1, false);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "BarzahlungSpezEinstLogicalToDisplay", msig);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// Static server call keyed by the string Mand. Only the returned CacheStatus reports the
      /// outcome, and no client-side object is touched here.
      /// </summary>
      public static InterSystems.Data.CacheTypes.CacheStatus DeleteAuftragsSteuerung (InterSystems.Data.CacheClient.CacheConnection conn, string Mand) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
               // Mand is the only argument, and it is passed by value, so the server cannot write
               // anything back to it.
               msig.Add(Mand, false);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "DeleteAuftragsSteuerung", msig);
               return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
      
      /// <summary>
      /// DetailPreisMutieren display-to-logical converter. The server's integer comes back as
      /// long?, and the caller must check it for null.
      /// </summary>
      public static long? DetailPreisMutierenDisplayToLogical (InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
         lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
            try {
               msig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               msig.Add(_argument1, false);
               RunClassMethodS(conn, "DBFakturierung.AuftrStrg", "DetailPreisMutierenDisplayToLogical", msig);
               // The last proxy in the file ends like the others: the value is cast inside the
               // try, then the finally clears the signature and calls PostProcessing.
               return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) msig.ReturnValue).Value;
            }
            finally {
               msig.Clear();
               conn.PostProcessing();
            }
         }
      }
   }
}

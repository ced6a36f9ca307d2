/*
 * Exposes a server-side persistent class to .NET code over a Caché connection. Static wrappers
 * call class methods, instance properties read and write server properties, and instance methods
 * run server methods on the object this proxy is bound to. Every member follows the same sequence
 * while holding a lock on the connection: point GeneratedAssembly at this assembly, take a
 * signature from the connection, declare the return type, add arguments in the server's order,
 * invoke, and read the result. A finally block then clears the signature and calls PostProcessing.
 * Instance members also call AssertIsConnected first and use the object's own Connection, while
 * static members take the connection as a parameter.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBFakturierung.SD {
   public partial class Drucktyp : DBFakturierung.SD.Hilfstexte {
      #region Static methods
      /// <summary>
      /// Calls the server class method %ComposeOid with id as its only by-value argument. The
      /// return type is declared void, so nothing is read back and the caller gets no result or
      /// status.
      /// </summary>
      public static void SysComposeOid (CacheConnection conn, string id) {
         // The connection carries one GeneratedAssembly setting and supplies the signature object,
         // so holding the lock from setup through PostProcessing keeps another thread's call on
         // the same connection from interleaving with this one.
         lock(conn) {
            // Set on every call before GetMtdSignature, because the property lives on the shared
            // connection and an earlier call may have left a different assembly there.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               // The return type is declared before any argument is added. Every member here keeps
               // that order.
               sig.SetReturnType(conn, ClientTypeId.tVoid);
               sig.Add(id, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
            } finally {
               // The finally block runs whether the call returns or throws, so the signature is
               // always cleared and PostProcessing always runs before the lock is released.
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Sends isclass to the server method %IsA with an integer return type. The integer comes
      /// back widened to long?.
      /// </summary>
      public static long? SysIsA (CacheConnection conn, string isclass) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tInt);
               sig.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
               // This cast must match the tInt declared above. Changing one without the other
               // makes the cast fail at run time.
               return ((CacheIntReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// The four SysSaveIndices overloads differ only in how many trailing arguments they send:
      /// none; pStartId; pStartId and pEndId; or all three plus lockExtent. A shorter overload
      /// sends nothing for the omitted positions. A null passed to a longer overload still occupies
      /// its position.
      /// </summary>
      public static CacheStatus SysSaveIndices (CacheConnection conn) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
               // The server status is handed back as a CacheStatus value, so the caller has to
               // inspect it to detect a failed reindex.
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }
      public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               // Arguments are positional. pStartId goes first, ahead of any end id added by the
               // longer overloads.
               sig.Add(pStartId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }
      public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(pStartId, false);
               // pEndId must follow pStartId. Swapping the two Add calls would swap the range
               // bounds the server sees.
               sig.Add(pEndId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }
      public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(pStartId, false);
               sig.Add(pEndId, false);
               // lockExtent is the nullable bool, sent as the third positional argument after the
               // two id bounds.
               sig.Add(lockExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Sends concurrency by value, and sends deletecount and instancecount by reference through
      /// the true flag. The server can therefore write new values into them, and those values are
      /// copied back into the caller's ref variables. Their incoming values are sent to the server
      /// as well.
      /// </summary>
      public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(concurrency, false);
               sig.Add(deletecount, true);
               sig.Add(instancecount, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
               // Arguments are indexed in the order they were added: concurrency is 0, deletecount
               // is 1 and instancecount is 2. Reading indices 1 and 2 therefore picks up the two
               // by-reference values. Inserting an Add before them would shift these indices.
               deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
               instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
               // The ref parameters are assigned only after RunClassMethodS returns. If the call
               // throws, the caller's variables keep their original values.
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// pInitializeExtent is added last at index 3, so deletecount and instancecount stay at
      /// indices 1 and 2 and the read-back lines match the shorter overload.
      /// </summary>
      public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(concurrency, false);
               sig.Add(deletecount, true);
               sig.Add(instancecount, true);
               // This is a by-value argument (false), so it is not read back after the call.
               sig.Add(pInitializeExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
               deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
               instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Passes value to the server class method of the same name and returns its status. Nothing
      /// is stored on this object, so the check depends only on the server.
      /// </summary>
      public static CacheStatus ASAuftragsbestDrucktypIsValid (CacheConnection conn, string value) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "ASAuftragsbestDrucktypIsValid", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Same pattern as the Auftragsbest check: one by-value string in, one status out, under the
      /// connection lock.
      /// </summary>
      public static CacheStatus ASBarzahlungDrucktypIsValid (CacheConnection conn, string value) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
               sig.SetReturnType(conn, ClientTypeId.tStatus);
               sig.Add(value, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "ASBarzahlungDrucktypIsValid", sig);
               return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               conn.PostProcessing();
            }
         }
      }
      #endregion
      #region Instance properties
      /// <summary>
      /// Reads and writes the server property KopieText as an array of strings. Each get fetches
      /// from the server anew rather than from a client-side field.
      /// </summary>
      public virtual CacheArrayOfStrings KopieText {
         get {
            lock(this.Connection) {
               // Checked inside the lock, before the connection is used for anything else.
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  // The call passes two type ids: the container kind (array of data types) and its
                  // element type (string). Together they must describe the CacheArrayOfStrings
                  // that the return line casts to.
                  sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                  base.GetPropertyS("KopieText", sig);
                  return (CacheArrayOfStrings) ((CacheObjReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  // Casting to ICacheObject selects the object form of Add. The value is passed
                  // along with Connection, and the trailing false is the same by-value flag used
                  // for plain arguments elsewhere.
                  sig.Add((ICacheObject) value, Connection, null, false);
                  base.SetPropertyS("KopieText", sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Relationship property. The getter declares its return type as the CLR type
      /// CacheRelationshipObject instead of a ClientTypeId, and casts the object return value back
      /// to that type.
      /// </summary>
      public virtual CacheRelationshipObject ReportHeader {
         get {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  // The property name string must match the server property exactly. A wrong name
                  // compiles here and is only caught at run time.
                  base.GetPropertyS("ReportHeader", sig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  // The setter sends the relationship object as an ICacheObject argument and
                  // writes it with SetPropertyS under the same lock.
                  sig.Add((ICacheObject) value, Connection, null, false);
                  base.SetPropertyS("ReportHeader", sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Same get and set pattern as ReportHeader, applied to the server property TblFuss.
      /// </summary>
      public virtual CacheRelationshipObject TblFuss {
         get {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  base.GetPropertyS("TblFuss", sig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.Add((ICacheObject) value, Connection, null, false);
                  base.SetPropertyS("TblFuss", sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Same get and set pattern as ReportHeader, applied to the server property TblKopf.
      /// </summary>
      public virtual CacheRelationshipObject TblKopf {
         get {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                  base.GetPropertyS("TblKopf", sig);
                  return (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.Add((ICacheObject) value, Connection, null, false);
                  base.SetPropertyS("TblKopf", sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Same string-array pattern as KopieText. The element type id tString and the
      /// CacheArrayOfStrings cast have to stay in step.
      /// </summary>
      public virtual CacheArrayOfStrings TextTotalOhneGebinde {
         get {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                  base.GetPropertyS("TextTotalOhneGebinde", sig);
                  return (CacheArrayOfStrings) ((CacheObjReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.Add((ICacheObject) value, Connection, null, false);
                  base.SetPropertyS("TextTotalOhneGebinde", sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// String-array property TextUebertrag, handled exactly like KopieText.
      /// </summary>
      public virtual CacheArrayOfStrings TextUebertrag {
         get {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                  base.GetPropertyS("TextUebertrag", sig);
                  return (CacheArrayOfStrings) ((CacheObjReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.Add((ICacheObject) value, Connection, null, false);
                  base.SetPropertyS("TextUebertrag", sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      /// <summary>
      /// Boolean property mapped to bool?. The getter declares tBool and reads a
      /// CacheBooleanReturnValue.
      /// </summary>
      public virtual bool? WarenwertTotal {
         get {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tBool);
                  base.GetPropertyS("WarenwertTotal", sig);
                  return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
         set {
            lock(this.Connection) {
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  // A bool? goes straight into Add, with no ICacheObject cast, unlike the
                  // object-valued setters above.
                  sig.Add(value, false);
                  base.SetPropertyS("WarenwertTotal", sig);
               } finally {
                  sig.Clear();
                  Connection.PostProcessing();
               }
            }
         }
      }
      #endregion
      #region Instance methods
      /// <summary>
      /// Runs the server instance method ASAuftragsbestDrucktypGetObject with no arguments and
      /// returns its binary result as a byte array.
      /// </summary>
      public virtual byte[] ASAuftragsbestDrucktypGetObject () {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               // tBinary here must match the CacheBinaryReturnValue cast on the return line.
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               base.RunMethodS("ASAuftragsbestDrucktypGetObject", sig);
               return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Same server method, but force is sent as the single by-value argument. The parameterless
      /// overload sends no argument at all.
      /// </summary>
      public virtual byte[] ASAuftragsbestDrucktypGetObject (long? force) {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               sig.Add(force, false);
               base.RunMethodS("ASAuftragsbestDrucktypGetObject", sig);
               return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Same server call pattern, but the method returns a string. It is read through
      /// CacheStringReturnValue to match the tString return type.
      /// </summary>
      public virtual string ASAuftragsbestDrucktypGetObjectId () {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               base.RunMethodS("ASAuftragsbestDrucktypGetObjectId", sig);
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Overload that sends force as the only argument before reading the string result.
      /// </summary>
      public virtual string ASAuftragsbestDrucktypGetObjectId (long? force) {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               sig.Add(force, false);
               base.RunMethodS("ASAuftragsbestDrucktypGetObjectId", sig);
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Barzahlung counterpart of the Auftragsbest getter: no arguments, binary result returned as
      /// a byte array.
      /// </summary>
      public virtual byte[] ASBarzahlungDrucktypGetObject () {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               base.RunMethodS("ASBarzahlungDrucktypGetObject", sig);
               return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Sends force by value, then returns the binary result of ASBarzahlungDrucktypGetObject.
      /// </summary>
      public virtual byte[] ASBarzahlungDrucktypGetObject (long? force) {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               sig.Add(force, false);
               base.RunMethodS("ASBarzahlungDrucktypGetObject", sig);
               return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Returns the string result of ASBarzahlungDrucktypGetObjectId, called with no arguments.
      /// </summary>
      public virtual string ASBarzahlungDrucktypGetObjectId () {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               base.RunMethodS("ASBarzahlungDrucktypGetObjectId", sig);
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Overload with force as the one positional argument, returning a string.
      /// </summary>
      public virtual string ASBarzahlungDrucktypGetObjectId (long? force) {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               sig.Add(force, false);
               base.RunMethodS("ASBarzahlungDrucktypGetObjectId", sig);
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Garantieauftrag variant, following the same binary-return pattern as the two getters
      /// above.
      /// </summary>
      public virtual byte[] ASGarantieauftragDrucktypGetObject () {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               base.RunMethodS("ASGarantieauftragDrucktypGetObject", sig);
               return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Sends force, then reads the binary return value inside the try, before the finally block
      /// clears the signature.
      /// </summary>
      public virtual byte[] ASGarantieauftragDrucktypGetObject (long? force) {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tBinary);
               sig.Add(force, false);
               base.RunMethodS("ASGarantieauftragDrucktypGetObject", sig);
               return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// String-returning variant of the Garantieauftrag call, sent with no arguments.
      /// </summary>
      public virtual string ASGarantieauftragDrucktypGetObjectId () {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               base.RunMethodS("ASGarantieauftragDrucktypGetObjectId", sig);
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      /// <summary>
      /// Passes force as the single by-value argument and returns the string result. Cleanup still
      /// runs in finally if the server call throws.
      /// </summary>
      public virtual string ASGarantieauftragDrucktypGetObjectId (long? force) {
         lock(this.Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
               sig.SetReturnType(Connection, ClientTypeId.tString);
               sig.Add(force, false);
               base.RunMethodS("ASGarantieauftragDrucktypGetObjectId", sig);
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
            } finally {
               sig.Clear();
               Connection.PostProcessing();
            }
         }
      }
      #endregion
   }
}

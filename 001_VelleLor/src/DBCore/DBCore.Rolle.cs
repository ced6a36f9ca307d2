using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore
{
   /// <summary>
   /// Derives from CachePersistent and hides several inherited static members with new, so calls
   /// through the Rolle type reach these versions, which name the Rolle server class. An instance
   /// carries no property values of its own. Every property and instance method goes to the server
   /// through base members (Connection, GetPropertyS, SetPropertyS, RunMethodS), so each access
   /// costs a round trip.
   /// </summary>
   public class Rolle : CachePersistent
   {
      
      /// <summary>
      /// Server class name passed to RunClassMethodS, OpenProxyObj, Init and the id-based helpers,
      /// so it must match the server class exactly. SysComposeOid, the SysDeleteExtent, SysIsA and
      /// SysSaveIndices overloads, ArtikelGrpRechtIsValid, ArtikelRechtIsValid, the meta-info
      /// methods and the static constructor write the same text as a literal instead. Changing this
      /// constant alone would leave those calls pointing at the old name.
      /// </summary>
      new public const string ServerClassName = "DBCore.Rolle";
      /// <summary>
      /// Runs the server class method %ComposeOid with id as its only argument, sent by value. The
      /// return type is declared void and nothing is read back afterwards, so the caller gets no
      /// result and no status from this call.
      /// </summary>
      new public static void SysComposeOid (CacheConnection conn, string id)
      {
         // Holding the connection's monitor for the whole body keeps another thread using the same
         // connection from taking or clearing a signature while this call's arguments are being
         // built, sent or read back.
         lock(conn) {
            // Set on every call and inside the lock, so the assembly recorded on the connection
            // during this round trip is the one that contains Rolle, whatever another class set
            // there before.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            // The signature comes from the connection, not from a new object. That is why it is
            // always cleared in the finally below, whether the call succeeds or throws.
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               // The return type is declared before any argument is added, matching the order used
               // throughout this class. tVoid means no ReturnValue is read for this call.
               mtdSig.SetReturnType (conn, ClientTypeId.tVoid);
               // The false flag sends id by value. Compare the true flags in SysDeleteExtent,
               // whose values are read back from Arguments after the call.
               mtdSig.Add (id, false);
               // Runs the class method by name. The method name string must match the server
               // spelling and the key used for it in CheckSumMethodDict.
               CacheObject.RunClassMethodS (conn, "DBCore.Rolle", "%ComposeOid", mtdSig);
            }
            finally {
               // Clearing in finally removes this call's arguments and return value from the
               // signature even when RunClassMethodS throws. PostProcessing runs after the clear
               // and still inside the lock.
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Calls %DeleteExtent with concurrency by value and with deletecount and instancecount by
      /// reference, then copies both reference values back into the caller's variables. The
      /// server's CacheStatus is returned as is and not inspected here, so callers must check it
      /// themselves to detect failure.
      /// </summary>
      new public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (concurrency, false);
               // The true flag marks this argument as by-reference. The value the caller passed is
               // added as well, and the updated value is read back from the signature after the
               // call.
               mtdSig.Add (deletecount, true);
               mtdSig.Add (instancecount, true);
               CacheObject.RunClassMethodS (conn, "DBCore.Rolle", "%DeleteExtent", mtdSig);
               // Arguments is indexed in the order of the Add calls: concurrency is 0, deletecount
               // is 1, instancecount is 2. Inserting another Add before these would shift the
               // indexes, so these lines would read the wrong slot, or the cast would fail.
               deletecount = ((CacheStringArgument) mtdSig.Arguments [1]).Value;
               instancecount = ((CacheStringArgument) mtdSig.Arguments [2]).Value;
               // The cast to CacheStatusReturnValue matches the tStatus declared above. If the two
               // were changed independently, this cast would throw InvalidCastException.
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               // The return expression above is evaluated before this finally runs, so the status
               // has already been copied out when the signature is cleared.
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Same call as the three-argument overload with pInitializeExtent appended as a fourth
      /// argument, index 3. Because it is added last, the read-back indexes 1 and 2 for deletecount
      /// and instancecount stay the same as in the shorter overload.
      /// </summary>
      new public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (concurrency, false);
               mtdSig.Add (deletecount, true);
               mtdSig.Add (instancecount, true);
               mtdSig.Add (pInitializeExtent, false);
               CacheObject.RunClassMethodS (conn, "DBCore.Rolle", "%DeleteExtent", mtdSig);
               deletecount = ((CacheStringArgument) mtdSig.Arguments [1]).Value;
               instancecount = ((CacheStringArgument) mtdSig.Arguments [2]).Value;
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Asks the server's %IsA about the class name in isclass. The answer is declared tInt, so it
      /// arrives as a nullable long rather than a bool, and callers must compare the number and
      /// handle null themselves.
      /// </summary>
      new public static long? SysIsA (CacheConnection conn, string isclass)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tInt);
               mtdSig.Add (isclass, false);
               CacheObject.RunClassMethodS (conn, "DBCore.Rolle", "%IsA", mtdSig);
               return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs %SaveIndices with no arguments at all. Only the return type is declared, and the
      /// resulting CacheStatus is returned without inspection.
      /// </summary>
      new public static CacheStatus SysSaveIndices (CacheConnection conn)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               CacheObject.RunClassMethodS (conn, "DBCore.Rolle", "%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Sends pStartId as the first positional argument of %SaveIndices and nothing after it. The
      /// longer overloads below keep pStartId in the same first position.
      /// </summary>
      new public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (pStartId, false);
               CacheObject.RunClassMethodS (conn, "DBCore.Rolle", "%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Adds pEndId as the second positional argument, after pStartId. To send an end id, a start
      /// value must also be given, because arguments are matched by position.
      /// </summary>
      new public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (pStartId, false);
               mtdSig.Add (pEndId, false);
               CacheObject.RunClassMethodS (conn, "DBCore.Rolle", "%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Sends pStartId, pEndId and lockExtent in that order, indexes 0 to 2. A value for
      /// lockExtent always travels together with the two ids ahead of it. The bool? type means null
      /// can be passed for it.
      /// </summary>
      new public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (pStartId, false);
               mtdSig.Add (pEndId, false);
               mtdSig.Add (lockExtent, false);
               CacheObject.RunClassMethodS (conn, "DBCore.Rolle", "%SaveIndices", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Maps each server method name to a checksum. It is filled only in the static constructor,
      /// 51 entries, and passed unchanged to GenRuntimeClassDef.Validate. The keys are the same
      /// strings passed to RunMethodS and RunClassMethodS.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict;
      
      /// <summary>
      /// Holds the query checksum table. Its only entry is Extent, matching the Extent command
      /// builder below, and it is passed to Validate next to the method table.
      /// </summary>
      new private static Dictionary<string, int> CheckSumQueryDict;
      
      /// <summary>
      /// Lists the ten properties exposed by this class, each built with a name and three numbers
      /// in the static constructor. The names match the strings given to GetPropertyS and
      /// SetPropertyS.
      /// </summary>
      new private static List<PropertyInfo> PropertyInfoColn;
      
      /// <summary>
      /// Starts as null and is filled on the first call to GetAllPropertiesInfoColn. After that,
      /// the same list is returned each time.
      /// </summary>
      new private static List<PropertyInfo> AllPropertiesInfoColn;
      
      /// <summary>
      /// Class-level checksum handed to Validate as its first argument. The static constructor
      /// repeats the same number in a comment above the property entries.
      /// </summary>
      new public const long ClassCheckSum = 20841;
      #pragma warning disable 1570
      
      #region FullObject methods
      
      /// <summary>
      /// Maps the server property ArtikelGrpRecht to a CacheRelationshipObject. Nothing is cached
      /// in this class, so every get and every set is a separate locked round trip through
      /// GetPropertyS or SetPropertyS.
      /// </summary>
      public virtual CacheRelationshipObject ArtikelGrpRecht {
         get {
            try {
               // The lock is taken with Monitor.Enter and released in the outer finally, not with
               // a lock statement. The inner finally's PostProcessing therefore runs while the
               // monitor is still held.
               global::System.Threading.Monitor.Enter (Connection); 
               // Runs first under the lock. If it throws, no signature is taken, and the outer
               // finally still releases the monitor.
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // Declares the expected type with typeof, not a ClientTypeId, because the value
                  // is an object. The cast two lines down relies on this declaration.
                  mtdSig.SetReturnType (Connection, typeof(CacheRelationshipObject));
                  // The property name string must be spelled exactly as in PropertyInfoColn and on
                  // the server. A misspelling is not caught at compile time.
                  GetPropertyS ("ArtikelGrpRecht", mtdSig);
                  // The return value is first viewed as a CacheObjReturnValue and its Value is
                  // then cast to CacheRelationshipObject. A mismatch throws InvalidCastException,
                  // after which the finally blocks still clean up and release the lock.
                  return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;

               }
               finally {
                  // Cleanup order is fixed: clear the signature, call PostProcessing, then, one
                  // finally further out, exit the monitor.
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
         // The setter declares no return type. It only adds the new value and calls SetPropertyS,
         // so any result of the server write is not seen here.
         set {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // Object values are added with the overload that takes the connection. The
                  // scalar Nr setter uses the value-and-flag overload instead.
                  mtdSig.Add (value, Connection); 
                  SetPropertyS ("ArtikelGrpRecht", mtdSig);
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               // Released in the outermost finally, so the monitor is exited on both normal return
               // and exception.
               System.Threading.Monitor.Exit (Connection); 
            }
         }
      }
      
      /// <summary>
      /// Reads and writes the ArtikelRecht relationship with the same locked get/set round trip as
      /// ArtikelGrpRecht. Only the property name string differs.
      /// </summary>
      public virtual CacheRelationshipObject ArtikelRecht {
         get {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  mtdSig.SetReturnType (Connection, typeof(CacheRelationshipObject));
                  // The server property name ArtikelRecht must stay in step with its
                  // PropertyInfoColn entry and the ArtikelRecht method names used by the helpers
                  // below.
                  GetPropertyS ("ArtikelRecht", mtdSig);
                  return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
         set {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // Sends the relationship object value together with the connection, as for the
                  // other object-valued setters.
                  mtdSig.Add (value, Connection); 
                  SetPropertyS ("ArtikelRecht", mtdSig);
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
      }
      
      /// <summary>
      /// Reads and writes Bezeichnung as a CacheArrayOfStrings rather than a single string. The
      /// getter declares an array-of-datatype return type whose elements are strings.
      /// </summary>
      public virtual CacheArrayOfStrings Bezeichnung {
         get {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // Two type ids are given here: the container kind tArrayOfDT and the element
                  // type tString. The cast to CacheArrayOfStrings below depends on both.
                  mtdSig.SetReturnType (Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                  GetPropertyS ("Bezeichnung", mtdSig);
                  // The object return value is cast to CacheArrayOfStrings. Reading a single
                  // language's text is done with GetBezeichnung instead of this property.
                  return (CacheArrayOfStrings)((CacheObjReturnValue) mtdSig.ReturnValue).Value;

               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
         set {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // The whole array object is sent with the connection. Changing one language's
                  // entry alone goes through SetBezeichnung instead.
                  mtdSig.Add (value, Connection); 
                  SetPropertyS ("Bezeichnung", mtdSig);
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
      }
      
      /// <summary>
      /// Reads and writes the DokumentRecht relationship through the same locked, uncached round
      /// trip as the other relationship properties.
      /// </summary>
      public virtual CacheRelationshipObject DokumentRecht {
         get {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  mtdSig.SetReturnType (Connection, typeof(CacheRelationshipObject));
                  // The name string must match the DokumentRecht entry in PropertyInfoColn.
                  GetPropertyS ("DokumentRecht", mtdSig);
                  return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
         set {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // Sends the relationship object together with the connection, so the server
                  // receives it as an object argument.
                  mtdSig.Add (value, Connection); 
                  SetPropertyS ("DokumentRecht", mtdSig);
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
      }
      
      /// <summary>
      /// Reads and writes the KorrespondenzRecht relationship, again with one locked server round
      /// trip per access.
      /// </summary>
      public virtual CacheRelationshipObject KorrespondenzRecht {
         get {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  mtdSig.SetReturnType (Connection, typeof(CacheRelationshipObject));
                  // The property name here has to match the KorrespondenzRecht entry in the static
                  // constructor's property list.
                  GetPropertyS ("KorrespondenzRecht", mtdSig);
                  return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
         set {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // Object-valued setter: the value is sent together with the connection.
                  mtdSig.Add (value, Connection); 
                  SetPropertyS ("KorrespondenzRecht", mtdSig);
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
      }
      
      /// <summary>
      /// Nr is the only scalar property in this class. It travels as a nullable long declared tInt,
      /// so a getter may return null and a setter may send null.
      /// </summary>
      public virtual long? Nr {
         get {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // tInt here pairs with the CacheIntReturnValue cast below. Both must change
                  // together if the type changes.
                  mtdSig.SetReturnType (Connection, ClientTypeId.tInt);
                  GetPropertyS ("Nr", mtdSig);
                  // Returns the nullable Value as is, so a missing number reaches the caller as
                  // null and not as 0.
                  return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
         set {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // Scalar values use the value-and-flag overload; false means by value. Contrast
                  // the object setters, which pass Connection.
                  mtdSig.Add (value, false); 
                  SetPropertyS ("Nr", mtdSig);
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
      }
      
      /// <summary>
      /// Reads and writes the PersonalDokRecht relationship with the same locked get/set round trip
      /// as the other relationship properties.
      /// </summary>
      public virtual CacheRelationshipObject PersonalDokRecht {
         get {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  mtdSig.SetReturnType (Connection, typeof(CacheRelationshipObject));
                  // Must match the PersonalDokRecht name in PropertyInfoColn.
                  GetPropertyS ("PersonalDokRecht", mtdSig);
                  return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
         set {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // Sends the relationship object value with the connection.
                  mtdSig.Add (value, Connection); 
                  SetPropertyS ("PersonalDokRecht", mtdSig);
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
      }
      
      /// <summary>
      /// Reads and writes the RVRolle relationship. Each access is a separate server round trip
      /// under the instance's connection lock.
      /// </summary>
      public virtual CacheRelationshipObject RVRolle {
         get {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  mtdSig.SetReturnType (Connection, typeof(CacheRelationshipObject));
                  // Must match the RVRolle entry in the property list.
                  GetPropertyS ("RVRolle", mtdSig);
                  return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;

               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
         set {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // Sends the object value with the connection, as for the other relationship
                  // setters.
                  mtdSig.Add (value, Connection); 
                  SetPropertyS ("RVRolle", mtdSig);
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
      }
      
      /// <summary>
      /// Reads and writes the RechteGlobal relationship through GetPropertyS and SetPropertyS under
      /// the connection lock.
      /// </summary>
      public virtual CacheRelationshipObject RechteGlobal {
         get {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  mtdSig.SetReturnType (Connection, typeof(CacheRelationshipObject));
                  // Must match the RechteGlobal entry in PropertyInfoColn.
                  GetPropertyS ("RechteGlobal", mtdSig);
                  return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
         set {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // Sends the relationship object value with the connection.
                  mtdSig.Add (value, Connection); 
                  SetPropertyS ("RechteGlobal", mtdSig);
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
      }
      
      /// <summary>
      /// Reads and writes the RechteMandant relationship with one locked server round trip per get
      /// or set.
      /// </summary>
      public virtual CacheRelationshipObject RechteMandant {
         get {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  mtdSig.SetReturnType (Connection, typeof(CacheRelationshipObject));
                  // Must match the RechteMandant entry in the property list.
                  GetPropertyS ("RechteMandant", mtdSig);
                  return (CacheRelationshipObject)((CacheObjReturnValue) mtdSig.ReturnValue).Value;

               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
         set {
            try {
               global::System.Threading.Monitor.Enter (Connection); 
               AssertIsConnected (); 
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
               CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
               try {
                  // Sends the relationship object value with the connection.
                  mtdSig.Add (value, Connection); 
                  SetPropertyS ("RechteMandant", mtdSig);
               }
               finally {
                  mtdSig.Clear (); 
                  Connection.PostProcessing(); 
               }
            }
            finally {
               System.Threading.Monitor.Exit (Connection); 
            }
         }
      }
      
      /// <summary>
      /// Runs the instance method ArtikelGrpRechtGetObject on the server object behind this proxy
      /// and returns its reply as a byte array. No arguments are sent, so this overload never
      /// passes force.
      /// </summary>
      public virtual byte[] ArtikelGrpRechtGetObject ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               // tBinary pairs with the CacheBinaryReturnValue cast on the return line.
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               // RunMethodS targets this instance rather than a class. It needs the object to be
               // bound to a connection, which AssertIsConnected checks just above.
               RunMethodS ("ArtikelGrpRechtGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Same server method as the overload without parameters, with force sent by value as its
      /// only argument. A null force is sent as given; the method does not replace it.
      /// </summary>
      public virtual byte[] ArtikelGrpRechtGetObject (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               mtdSig.Add (force, false);
               RunMethodS ("ArtikelGrpRechtGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Runs ArtikelGrpRechtGetObjectId on this object and returns the server's reply as a string.
      /// The reply is returned without checking whether it is empty or null.
      /// </summary>
      public virtual string ArtikelGrpRechtGetObjectId ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               RunMethodS ("ArtikelGrpRechtGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Adds force as the only argument and otherwise matches the overload without parameters,
      /// returning the string reply.
      /// </summary>
      public virtual string ArtikelGrpRechtGetObjectId (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               mtdSig.Add (force, false);
               RunMethodS ("ArtikelGrpRechtGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Static check of a candidate ArtikelGrpRecht value; needs no opened object, only a
      /// connection. The value goes by value as a string, and the server's CacheStatus comes back
      /// unchanged for the caller to test.
      /// </summary>
      public static CacheStatus ArtikelGrpRechtIsValid (CacheConnection conn, string value)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (value, false);
               CacheObject.RunClassMethodS (conn, "DBCore.Rolle", "ArtikelGrpRechtIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs ArtikelRechtGetObject on this object and returns the binary reply. Like every
      /// instance call, it locks Connection and fails early if AssertIsConnected throws.
      /// </summary>
      public virtual byte[] ArtikelRechtGetObject ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               RunMethodS ("ArtikelRechtGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Variant that sends force as the first and only positional argument.
      /// </summary>
      public virtual byte[] ArtikelRechtGetObject (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               mtdSig.Add (force, false);
               RunMethodS ("ArtikelRechtGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Returns the string reply of ArtikelRechtGetObjectId for this object.
      /// </summary>
      public virtual string ArtikelRechtGetObjectId ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               RunMethodS ("ArtikelRechtGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to ArtikelRechtGetObjectId and returns the string reply.
      /// </summary>
      public virtual string ArtikelRechtGetObjectId (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               mtdSig.Add (force, false);
               RunMethodS ("ArtikelRechtGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Validates a string value for ArtikelRecht through a class method. The class name is passed
      /// as a literal here rather than through ServerClassName.
      /// </summary>
      public static CacheStatus ArtikelRechtIsValid (CacheConnection conn, string value)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (value, false);
               CacheObject.RunClassMethodS (conn, "DBCore.Rolle", "ArtikelRechtIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Converts a display form of Bezeichnung into its logical form on the server and returns the
      /// string reply. It locks only the given connection and needs no opened object.
      /// </summary>
      public static string BezeichnungDisplayToLogical (CacheConnection conn, string _argument1)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tString);
               mtdSig.Add (_argument1, false);
               // Unlike the class methods above, this and the following class methods take the
               // class name from ServerClassName.
               CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs BezeichnungGetObject on this object and returns the binary reply.
      /// </summary>
      public virtual byte[] BezeichnungGetObject ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               RunMethodS ("BezeichnungGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Passes force by value as the single argument of BezeichnungGetObject.
      /// </summary>
      public virtual byte[] BezeichnungGetObject (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               mtdSig.Add (force, false);
               RunMethodS ("BezeichnungGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Returns the string reply of BezeichnungGetObjectId for this object.
      /// </summary>
      public virtual string BezeichnungGetObjectId ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               RunMethodS ("BezeichnungGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to BezeichnungGetObjectId and returns the string reply.
      /// </summary>
      public virtual string BezeichnungGetObjectId (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               mtdSig.Add (force, false);
               RunMethodS ("BezeichnungGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Asks the server to validate a Bezeichnung value given as a string and returns the
      /// resulting CacheStatus unchanged.
      /// </summary>
      public static CacheStatus BezeichnungIsValid (CacheConnection conn, string _argument1)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (_argument1, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Reverse of BezeichnungDisplayToLogical: a logical string is sent and the display string
      /// returned by the server is passed back.
      /// </summary>
      public static string BezeichnungLogicalToDisplay (CacheConnection conn, string _argument1)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tString);
               mtdSig.Add (_argument1, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs the class method CopyRechteMandant with three ids in this positional order: role, old
      /// value, new value. Swapping OldMandantOid and NewMandantOid still compiles and would send
      /// them swapped. The result is a nullable bool, so null must be handled as well as true and
      /// false.
      /// </summary>
      public static bool? CopyRechteMandant (CacheConnection conn, string RolleOid, string OldMandantOid, string NewMandantOid)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tBool);
               mtdSig.Add (RolleOid, false);
               mtdSig.Add (OldMandantOid, false);
               mtdSig.Add (NewMandantOid, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "CopyRechteMandant", mtdSig);
               return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Sends SrcRollenOid, DstNr, DstBez and Lng to CopyRolle in that order, indexes 0 to 3, and
      /// returns the server's string reply. DstNr is a nullable long, so null can be sent for it.
      /// </summary>
      public static string CopyRolle (CacheConnection conn, string SrcRollenOid, long? DstNr, string DstBez, string Lng)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tString);
               mtdSig.Add (SrcRollenOid, false);
               mtdSig.Add (DstNr, false);
               mtdSig.Add (DstBez, false);
               mtdSig.Add (Lng, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "CopyRolle", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Calls DelRechteGlobal with one id and returns the server's nullable bool.
      /// </summary>
      public static bool? DelRechteGlobal (CacheConnection conn, string RolleOid)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tBool);
               mtdSig.Add (RolleOid, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "DelRechteGlobal", mtdSig);
               return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Same calling shape as DelRechteGlobal, calling DelRechteKorrespondenz instead.
      /// </summary>
      public static bool? DelRechteKorrespondenz (CacheConnection conn, string RolleOid)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tBool);
               mtdSig.Add (RolleOid, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "DelRechteKorrespondenz", mtdSig);
               return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Same calling shape, calling DelRechteMandant. The three Del methods differ only in the
      /// server method name.
      /// </summary>
      public static bool? DelRechteMandant (CacheConnection conn, string RolleOid)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tBool);
               mtdSig.Add (RolleOid, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "DelRechteMandant", mtdSig);
               return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs DokumentRechtGetObject on this object and returns the binary reply.
      /// </summary>
      public virtual byte[] DokumentRechtGetObject ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               RunMethodS ("DokumentRechtGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to DokumentRechtGetObject.
      /// </summary>
      public virtual byte[] DokumentRechtGetObject (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               mtdSig.Add (force, false);
               RunMethodS ("DokumentRechtGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Returns the string reply of DokumentRechtGetObjectId.
      /// </summary>
      public virtual string DokumentRechtGetObjectId ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               RunMethodS ("DokumentRechtGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to DokumentRechtGetObjectId and returns the string reply.
      /// </summary>
      public virtual string DokumentRechtGetObjectId (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               mtdSig.Add (force, false);
               RunMethodS ("DokumentRechtGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Validates a DokumentRecht value through a class method and returns the CacheStatus for the
      /// caller to test.
      /// </summary>
      public static CacheStatus DokumentRechtIsValid (CacheConnection conn, string value)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (value, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "DokumentRechtIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs GetBezeichnung on this object with Lang as its only argument and returns the string
      /// reply. Each call is a fresh round trip; nothing is read from a local copy of the
      /// Bezeichnung array.
      /// </summary>
      public virtual string GetBezeichnung (string Lang)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               mtdSig.Add (Lang, false);
               RunMethodS ("GetBezeichnung", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Static counterpart of GetBezeichnung that needs no opened object. The object's id goes
      /// first and Lang second, and both are sent by value.
      /// </summary>
      public static string GetBezeichnungClass (CacheConnection conn, string myID, string Lang)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tString);
               mtdSig.Add (myID, false);
               mtdSig.Add (Lang, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "GetBezeichnungClass", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs the class method GetIdByNr with a nullable number and returns the server's string
      /// reply. Together with GetNrById it converts in both directions between Nr and id.
      /// </summary>
      public static string GetIdByNr (CacheConnection conn, long? Nr)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tString);
               mtdSig.Add (Nr, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "GetIdByNr", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Sends an id string to GetNrById and returns the number as a nullable long, declared tInt
      /// like the Nr property.
      /// </summary>
      public static long? GetNrById (CacheConnection conn, string Oid)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tInt);
               mtdSig.Add (Oid, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "GetNrById", mtdSig);
               return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Calls GetOidOfFirstNr with no arguments and returns the server's string reply.
      /// </summary>
      public static string GetOidOfFirstNr (CacheConnection conn)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tString);
               CacheObject.RunClassMethodS (conn, ServerClassName, "GetOidOfFirstNr", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Calls GetOidOfLastNr with no arguments and returns the server's string reply.
      /// </summary>
      public static string GetOidOfLastNr (CacheConnection conn)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tString);
               CacheObject.RunClassMethodS (conn, ServerClassName, "GetOidOfLastNr", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs IDKEYDelete with the key value K1 and returns the CacheStatus without inspecting it.
      /// </summary>
      public static CacheStatus IDKEYDelete (CacheConnection conn, string K1)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (K1, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Adds concurrency after K1, at index 1. K1 stays first in both overloads, so the server
      /// receives the key in the same position.
      /// </summary>
      public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, long? concurrency)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (K1, false);
               mtdSig.Add (concurrency, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs IDKEYExists with K1 and returns the answer as a nullable bool.
      /// </summary>
      public static bool? IDKEYExists (CacheConnection conn, string K1)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tBool);
               mtdSig.Add (K1, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", mtdSig);
               return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Also sends id by reference at index 1, after K1 at index 0. After the call, the value the
      /// server left there is copied back into the caller's id.
      /// </summary>
      public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tBool);
               mtdSig.Add (K1, false);
               mtdSig.Add (id, true);
               CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", mtdSig);
               // Index 1 because K1 was added first. Moving the Add calls would make this read the
               // key slot instead.
               id = ((CacheStringArgument) mtdSig.Arguments [1]).Value;
               return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Opens an object by key value: the return type is declared as typeof(Rolle) and the reply
      /// is cast to Rolle. A reply of another type makes the cast throw.
      /// </summary>
      public static Rolle IDKEYOpen (CacheConnection conn, string K1)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, typeof(Rolle));
               mtdSig.Add (K1, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSig);
               return (Rolle)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Same as the overload above with concurrency sent as the second argument.
      /// </summary>
      public static Rolle IDKEYOpen (CacheConnection conn, string K1, long? concurrency)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, typeof(Rolle));
               mtdSig.Add (K1, false);
               mtdSig.Add (concurrency, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSig);
               return (Rolle)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Also passes sc by reference as the third argument. It is added with the connection because
      /// CacheStatus is an object value, and it is read back from index 2 after the call.
      /// </summary>
      public static Rolle IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, typeof(Rolle));
               mtdSig.Add (K1, false);
               mtdSig.Add (concurrency, false);
               mtdSig.Add (sc, conn, true);
               CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSig);
               // Index 2 follows from the Add order K1, concurrency, sc. The cast to
               // CacheStatusArgument must match the way sc was added.
               sc = ((CacheStatusArgument) mtdSig.Arguments [2]).Value;
               return (Rolle)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs KorrespondenzRechtGetObject on this object and returns the binary reply.
      /// </summary>
      public virtual byte[] KorrespondenzRechtGetObject ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               RunMethodS ("KorrespondenzRechtGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to KorrespondenzRechtGetObject.
      /// </summary>
      public virtual byte[] KorrespondenzRechtGetObject (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               mtdSig.Add (force, false);
               RunMethodS ("KorrespondenzRechtGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Returns the string reply of KorrespondenzRechtGetObjectId.
      /// </summary>
      public virtual string KorrespondenzRechtGetObjectId ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               RunMethodS ("KorrespondenzRechtGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to KorrespondenzRechtGetObjectId and returns the string reply.
      /// </summary>
      public virtual string KorrespondenzRechtGetObjectId (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               mtdSig.Add (force, false);
               RunMethodS ("KorrespondenzRechtGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Validates a KorrespondenzRecht value through a class method and returns its CacheStatus.
      /// </summary>
      public static CacheStatus KorrespondenzRechtIsValid (CacheConnection conn, string value)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (value, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "KorrespondenzRechtIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Converts a display string into the logical Nr on the server. The reply is declared tInt
      /// and returned as a nullable long.
      /// </summary>
      public static long? NrDisplayToLogical (CacheConnection conn, string _argument1)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tInt);
               mtdSig.Add (_argument1, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "NrDisplayToLogical", mtdSig);
               return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Validates a Nr given as a string rather than a number, and returns the server's
      /// CacheStatus.
      /// </summary>
      public static CacheStatus NrIsValid (CacheConnection conn, string _argument1)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (_argument1, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "NrIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Reverse of NrDisplayToLogical: sends a nullable long and returns the server's display
      /// string.
      /// </summary>
      public static string NrLogicalToDisplay (CacheConnection conn, long? _argument1)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tString);
               mtdSig.Add (_argument1, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "NrLogicalToDisplay", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs PersonalDokRechtGetObject on this object and returns the binary reply.
      /// </summary>
      public virtual byte[] PersonalDokRechtGetObject ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               RunMethodS ("PersonalDokRechtGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to PersonalDokRechtGetObject.
      /// </summary>
      public virtual byte[] PersonalDokRechtGetObject (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               mtdSig.Add (force, false);
               RunMethodS ("PersonalDokRechtGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Returns the string reply of PersonalDokRechtGetObjectId.
      /// </summary>
      public virtual string PersonalDokRechtGetObjectId ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               RunMethodS ("PersonalDokRechtGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to PersonalDokRechtGetObjectId and returns the string reply.
      /// </summary>
      public virtual string PersonalDokRechtGetObjectId (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               mtdSig.Add (force, false);
               RunMethodS ("PersonalDokRechtGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Validates a PersonalDokRecht value through a class method and returns its CacheStatus.
      /// </summary>
      public static CacheStatus PersonalDokRechtIsValid (CacheConnection conn, string value)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (value, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "PersonalDokRechtIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs RVRolleGetObject on this object and returns the binary reply.
      /// </summary>
      public virtual byte[] RVRolleGetObject ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               RunMethodS ("RVRolleGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to RVRolleGetObject.
      /// </summary>
      public virtual byte[] RVRolleGetObject (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               mtdSig.Add (force, false);
               RunMethodS ("RVRolleGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Returns the string reply of RVRolleGetObjectId.
      /// </summary>
      public virtual string RVRolleGetObjectId ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               RunMethodS ("RVRolleGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to RVRolleGetObjectId and returns the string reply.
      /// </summary>
      public virtual string RVRolleGetObjectId (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               mtdSig.Add (force, false);
               RunMethodS ("RVRolleGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Validates an RVRolle value through a class method and returns its CacheStatus.
      /// </summary>
      public static CacheStatus RVRolleIsValid (CacheConnection conn, string value)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (value, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "RVRolleIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs RechteGlobalGetObject on this object and returns the binary reply.
      /// </summary>
      public virtual byte[] RechteGlobalGetObject ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               RunMethodS ("RechteGlobalGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to RechteGlobalGetObject.
      /// </summary>
      public virtual byte[] RechteGlobalGetObject (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               mtdSig.Add (force, false);
               RunMethodS ("RechteGlobalGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Returns the string reply of RechteGlobalGetObjectId.
      /// </summary>
      public virtual string RechteGlobalGetObjectId ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               RunMethodS ("RechteGlobalGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to RechteGlobalGetObjectId and returns the string reply.
      /// </summary>
      public virtual string RechteGlobalGetObjectId (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               mtdSig.Add (force, false);
               RunMethodS ("RechteGlobalGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Validates a RechteGlobal value through a class method and returns its CacheStatus.
      /// </summary>
      public static CacheStatus RechteGlobalIsValid (CacheConnection conn, string value)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (value, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "RechteGlobalIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs RechteMandantGetObject on this object and returns the binary reply.
      /// </summary>
      public virtual byte[] RechteMandantGetObject ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               RunMethodS ("RechteMandantGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to RechteMandantGetObject.
      /// </summary>
      public virtual byte[] RechteMandantGetObject (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tBinary);
               mtdSig.Add (force, false);
               RunMethodS ("RechteMandantGetObject", mtdSig);
               return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Returns the string reply of RechteMandantGetObjectId.
      /// </summary>
      public virtual string RechteMandantGetObjectId ()
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               RunMethodS ("RechteMandantGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Sends force by value to RechteMandantGetObjectId and returns the string reply.
      /// </summary>
      public virtual string RechteMandantGetObjectId (long? force)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tString);
               mtdSig.Add (force, false);
               RunMethodS ("RechteMandantGetObjectId", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      
      /// <summary>
      /// Validates a RechteMandant value through a class method and returns its CacheStatus.
      /// </summary>
      public static CacheStatus RechteMandantIsValid (CacheConnection conn, string value)
      {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = conn.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
               mtdSig.Add (value, false);
               CacheObject.RunClassMethodS (conn, ServerClassName, "RechteMandantIsValid", mtdSig);
               return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally {
               mtdSig.Clear (); 
               conn.PostProcessing(); 
            }
         }
      }
      
      /// <summary>
      /// Runs SetBezeichnung on this object with Lang first and Value second, both by value.
      /// Swapping the two arguments still compiles and would send them the wrong way round. The
      /// return type is void, so nothing confirms the change to the caller.
      /// </summary>
      public virtual void SetBezeichnung (string Lang, string Value)
      {
         
         try {
            global::System.Threading.Monitor.Enter (Connection); 
            AssertIsConnected (); 
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            CacheMethodSignature mtdSig = Connection.GetMtdSignature(); 
            try {
               mtdSig.SetReturnType (Connection, ClientTypeId.tVoid);
               mtdSig.Add (Lang, false);
               mtdSig.Add (Value, false);
               RunMethodS ("SetBezeichnung", mtdSig);
            }
            finally {
               mtdSig.Clear (); 
               Connection.PostProcessing(); 
            }
         }
         finally {
            System.Threading.Monitor.Exit (Connection); 
         }
      }
      #endregion FullObject methods
      #region Query methods
      
      /// <summary>
      /// Builds a CacheCommand that calls the Extent query through the call escape syntax. It takes
      /// no lock and contacts no server here; the command is only created and returned for the
      /// caller to run.
      /// </summary>
      new public static CacheCommand Extent (CacheConnection conn)
      {
         // The explicit cast throws InvalidCastException if the connection passed in is not a
         // CacheADOConnection.
         CacheCommand icc = new CacheCommand("{ call DBCore.Rolle_Extent}", ((CacheADOConnection) (conn)));
         return icc;
      }
      #endregion Query methods
      #region Class methods
      
      /// <summary>
      /// Opens the server object whose id is given as bytes with the chosen concurrency, and
      /// reports the outcome through status. OpenProxyObj is asked for a Rolle, and the result is
      /// cast to Rolle.
      /// </summary>
      new public static Rolle Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
      {
         try {
            global::System.Threading.Monitor.Enter (conn); 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
            return ((Rolle)(conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Rolle), out status)));
         }
         finally {
            // PostProcessing runs before Monitor.Exit, so it too happens while the connection is
            // held. This matches the order in the other methods.
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit (conn); 
         }
      }
      
      /// <summary>
      /// Same open by byte id without a concurrency argument; the outcome still comes back in
      /// status.
      /// </summary>
      new public static Rolle Open (CacheConnection conn, byte[] id, out CacheStatus status)
      {
         try {
            global::System.Threading.Monitor.Enter (conn); 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            return ((Rolle)(conn.OpenProxyObj( ServerClassName, id, typeof(Rolle), out status)));
         }
         finally {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit (conn); 
         }
      }
      
      /// <summary>
      /// Byte-id open with no status output, so the caller learns of a failure only through what
      /// OpenProxyObj does itself.
      /// </summary>
      new public static Rolle Open (CacheConnection conn, byte[] id)
      {
         try {
            global::System.Threading.Monitor.Enter (conn); 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            return ((Rolle)(conn.OpenProxyObj( ServerClassName, id, typeof(Rolle))));
         }
         finally {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit (conn); 
         }
      }
      
      /// <summary>
      /// Byte-id open with both concurrency and timeout, passed to OpenProxyObj in that order
      /// before the type.
      /// </summary>
      new public static Rolle Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
      {
         try {
            global::System.Threading.Monitor.Enter (conn); 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            return ((Rolle)(conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Rolle), out status)));
         }
         finally {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit (conn); 
         }
      }
      
      /// <summary>
      /// String-id counterpart of the byte-id Open with concurrency. The id type alone chooses the
      /// OpenProxyObj overload.
      /// </summary>
      new public static Rolle OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
      {
         try {
            global::System.Threading.Monitor.Enter (conn); 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            return ((Rolle)(conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(Rolle), out status)));
         }
         finally {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit (conn); 
         }
      }
      
      /// <summary>
      /// Opens by string id without concurrency and reports the outcome through status.
      /// </summary>
      new public static Rolle OpenId (CacheConnection conn, string id, out CacheStatus status)
      {
         try {
            global::System.Threading.Monitor.Enter (conn); 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            return ((Rolle)(conn.OpenProxyObj( ServerClassName, id, typeof(Rolle), out status)));
         }
         finally {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit (conn); 
         }
      }
      
      /// <summary>
      /// Opens by string id with no status output.
      /// </summary>
      new public static Rolle OpenId (CacheConnection conn, string id)
      {
         try {
            global::System.Threading.Monitor.Enter (conn); 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            return ((Rolle)(conn.OpenProxyObj( ServerClassName, id, typeof(Rolle))));
         }
         finally {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit (conn); 
         }
      }
      
      /// <summary>
      /// Opens by string id with concurrency and timeout, in the same order as the byte-id version.
      /// </summary>
      new public static Rolle OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
      {
         try {
            global::System.Threading.Monitor.Enter (conn); 
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly (); 
            return ((Rolle)(conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(Rolle), out status)));
         }
         finally {
            conn.PostProcessing(); 
            System.Threading.Monitor.Exit (conn); 
         }
      }
      
      /// <summary>
      /// Delegates to the base helper with ServerClassName, so the lookup always targets this
      /// server class.
      /// </summary>
      new public static bool? ExistsId (CacheConnection conn, string id)
      {
         return ExistsIdInternal (conn, ServerClassName, id);
      }
      
      /// <summary>
      /// Deletes by id through the base helper and returns its CacheStatus unchanged.
      /// </summary>
      new public static CacheStatus DeleteId (CacheConnection conn, string id)
      {
         return DeleteIdInternal (conn, ServerClassName, id);
      }
      
      /// <summary>
      /// Runs the base extent-kill helper for this server class and returns its status; no filter
      /// or argument beyond the class name is passed.
      /// </summary>
      new public static CacheStatus KillExtent (CacheConnection conn)
      {
         return KillExtentInternal (conn, ServerClassName);
      }
      #endregion Class methods
      #region IMetaInfoRoot
      
      /// <summary>
      /// Appends the class name once per call. Calling it twice with the same list adds the name
      /// twice, since it does not check for a name already there.
      /// </summary>
      public new static void AddToRuntimeMetaInfoClassList (List<string> list)
      {
         list.Add ("DBCore.Rolle");
      }
      #endregion IMetaInfoRoot
      
      #region RuntimeMetaInfo validation
      
      /// <summary>
      /// Looks up the runtime class definition by name and passes the class checksum, the property
      /// list, both checksum tables and the full property list to its Validate method.
      /// </summary>
      public new static void ValidateRuntimeMetaInfo (CacheConnection conn)
      {
         GenRuntimeClassDef myClassDef = conn.GetGenRuntimeClassDef ("DBCore.Rolle");
         if (myClassDef.Validate ( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn  () ) ) {
         }
      }
      #endregion RuntimeMetaInfo validation
      
      #region MetaInfoVtbl methods
      
      /// <summary>
      /// Builds the full property list on first use by copying PropertyInfoColn into a new list,
      /// then returns that same list on later calls. Adding to the returned list does not change
      /// PropertyInfoColn, but both lists hold the same PropertyInfo objects.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
         AllPropertiesInfoColn = new List<PropertyInfo> ( PropertyInfoColn);
         return AllPropertiesInfoColn;
      }
      #endregion MetaInfoVtbl methods
      
      #pragma warning restore 1570
      /// <summary>
      /// Runs once, before the first use of Rolle. If any line here throws, for example a repeated
      /// dictionary key, the type fails to initialise and later uses of Rolle throw
      /// TypeInitializationException.
      /// </summary>
      static Rolle()
      {
         // The capacity of 51 equals the number of method entries added below, and the capacities
         // 1 and 10 on the next two lines match their entry counts too.
         CheckSumMethodDict = new Dictionary<string, int>(51);
         CheckSumQueryDict = new Dictionary<string, int>(1);
         PropertyInfoColn = new List<PropertyInfo>(10);
         // Pairs the server class name with the Rolle type on CacheConnection before any member of
         // the class can run.
         CacheConnection.AddClientTypeDescr ("DBCore.Rolle", typeof(Rolle));
         //CheckSum 20841
         PropertyInfoColn.Add(new PropertyInfo("ArtikelGrpRecht", 0, 5, 11956));
         // Each property gets one entry with its name and three numbers. Only the name is used
         // elsewhere in this class; the list as a whole goes to Validate.
         PropertyInfoColn.Add(new PropertyInfo("ArtikelRecht", 0, 5, 20623));
         PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
         PropertyInfoColn.Add(new PropertyInfo("DokumentRecht", 0, 5, 7491));
         PropertyInfoColn.Add(new PropertyInfo("KorrespondenzRecht", 0, 5, 15386));
         PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, 30524));
         PropertyInfoColn.Add(new PropertyInfo("PersonalDokRecht", 0, 5, 60915));
         PropertyInfoColn.Add(new PropertyInfo("RVRolle", 0, 5, 61278));
         PropertyInfoColn.Add(new PropertyInfo("RechteGlobal", 0, 5, 47983));
         PropertyInfoColn.Add(new PropertyInfo("RechteMandant", 0, 5, 62171));
         // Each method key must appear only once: Dictionary.Add throws ArgumentException on a
         // repeated key, which would fail the whole type initializer. Overloads share one entry,
         // so %SaveIndices is listed once for its four overloads.
         CheckSumMethodDict.Add("%ComposeOid", 25785);
         CheckSumMethodDict.Add("%DeleteExtent", 56782);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%SaveIndices", 30436);
         CheckSumMethodDict.Add("ArtikelGrpRechtGetObject", 44394);
         CheckSumMethodDict.Add("ArtikelGrpRechtGetObjectId", 4555);
         CheckSumMethodDict.Add("ArtikelGrpRechtIsValid", 30030);
         CheckSumMethodDict.Add("ArtikelRechtGetObject", 44394);
         CheckSumMethodDict.Add("ArtikelRechtGetObjectId", 4555);
         CheckSumMethodDict.Add("ArtikelRechtIsValid", 30030);
         CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
         CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
         CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
         CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
         CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("CopyRechteMandant", 61933);
         CheckSumMethodDict.Add("CopyRolle", 5105);
         CheckSumMethodDict.Add("DelRechteGlobal", 28986);
         CheckSumMethodDict.Add("DelRechteKorrespondenz", 28986);
         CheckSumMethodDict.Add("DelRechteMandant", 28986);
         CheckSumMethodDict.Add("DokumentRechtGetObject", 44394);
         CheckSumMethodDict.Add("DokumentRechtGetObjectId", 4555);
         CheckSumMethodDict.Add("DokumentRechtIsValid", 30030);
         CheckSumMethodDict.Add("GetBezeichnung", 55672);
         CheckSumMethodDict.Add("GetBezeichnungClass", 27786);
         CheckSumMethodDict.Add("GetIdByNr", 4115);
         CheckSumMethodDict.Add("GetNrById", 40977);
         CheckSumMethodDict.Add("GetOidOfFirstNr", 28057);
         CheckSumMethodDict.Add("GetOidOfLastNr", 28057);
         CheckSumMethodDict.Add("IDKEYDelete", 46328);
         CheckSumMethodDict.Add("IDKEYExists", 13237);
         CheckSumMethodDict.Add("IDKEYOpen", 50011);
         CheckSumMethodDict.Add("KorrespondenzRechtGetObject", 44394);
         CheckSumMethodDict.Add("KorrespondenzRechtGetObjectId", 4555);
         CheckSumMethodDict.Add("KorrespondenzRechtIsValid", 30030);
         CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
         CheckSumMethodDict.Add("NrIsValid", 4756);
         CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
         CheckSumMethodDict.Add("PersonalDokRechtGetObject", 44394);
         CheckSumMethodDict.Add("PersonalDokRechtGetObjectId", 4555);
         CheckSumMethodDict.Add("PersonalDokRechtIsValid", 30030);
         CheckSumMethodDict.Add("RVRolleGetObject", 44394);
         CheckSumMethodDict.Add("RVRolleGetObjectId", 4555);
         CheckSumMethodDict.Add("RVRolleIsValid", 30030);
         CheckSumMethodDict.Add("RechteGlobalGetObject", 44394);
         CheckSumMethodDict.Add("RechteGlobalGetObjectId", 4555);
         CheckSumMethodDict.Add("RechteGlobalIsValid", 30030);
         CheckSumMethodDict.Add("RechteMandantGetObject", 44394);
         CheckSumMethodDict.Add("RechteMandantGetObjectId", 4555);
         CheckSumMethodDict.Add("RechteMandantIsValid", 30030);
         CheckSumMethodDict.Add("SetBezeichnung", 28878);
         // The only query entry; its key matches the Extent command builder above.
         CheckSumQueryDict.Add("Extent", 63492);
      }
      
      /// <summary>
      /// Creates an instance without calling Init, so it is not bound to any connection or server
      /// class. Instance members need a connection first.
      /// </summary>
      public Rolle()
      {
      }
      
      /// <summary>
      /// Binds the new object to conn and the Rolle server class, passing args on to Init
      /// unchanged.
      /// </summary>
      public Rolle(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      }
      
      /// <summary>
      /// Binds the new object to conn and the Rolle server class with no extra arguments.
      /// </summary>
      public Rolle(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }
      
      /// <summary>
      /// Instance-level route to the static AddToRuntimeMetaInfoClassList, so code holding only a
      /// base-typed reference still reaches Rolle's version.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }
      
      /// <summary>
      /// Instance-level route to the static ValidateRuntimeMetaInfo of Rolle.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }
      
      /// <summary>
      /// Returns ServerClassName, the same name used by Init, OpenProxyObj and the class-method
      /// calls that use the constant.
      /// </summary>
      public override string ClassServerName()
      {
         return ServerClassName;
      }
      
      /// <summary>
      /// Always reports true for this class.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
         return true;
      }
   }
}

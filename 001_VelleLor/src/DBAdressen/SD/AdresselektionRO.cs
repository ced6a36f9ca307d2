/*
 * Client-side proxy for the server class named in ServerClassName: five properties and a set of
 * static methods forward each read, write or call over a CacheConnection. Every accessor and
 * static method follows one sequence: lock the connection, stamp the executing assembly on it, get
 * a CacheMethodSignature from it, set the return type, add arguments in the server's parameter
 * order, run the server property or method by name, and cast the typed return value. Finally
 * blocks then clear the signature, call PostProcessing and release the lock. The static
 * constructor fills the property and method checksum tables, which ValidateRuntimeMetaInfo hands
 * with ClassCheckSum to the connection's runtime class definition.
 */
namespace DBAdressen.SD {
   using System.Diagnostics;
   using System.Threading;
   using System.Collections.Generic;
   using System.Reflection;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

   /// <summary><p>Class <em>DBAdressen.SD.AdresselektionRO</em> that represents a client-side proxy of the server side class DBAdressen.SD.AdresselektionRO. This class inherits from CacheSerialObject.</p>
   /// The class contains a number of properties and methods.</summary>
   public class AdresselektionRO : CacheSerialObject {
      /// <summary>
      /// Every server call, the client type registration, the runtime meta list and ClassServerName
      /// use this one string, so changing it sends all of them to a different server class.
      /// </summary>
      public const string     ServerClassName = "DBAdressen.SD.AdresselektionRO";
      /// <summary>
      /// Only read in ValidateRuntimeMetaInfo, where it goes to runtimeDef.Validate together with
      /// the property and method tables below.
      /// </summary>
      public const long       ClassCheckSum   = 51887L;

      /// <summary>
      /// Maps each server method name to its checksum. The static constructor adds 23 entries,
      /// matching the initial capacity of 23, and nothing changes the table afterwards.
      /// </summary>
      static Dictionary<string, int>    CheckSumMethodDict;
      /// <summary>
      /// No entries are ever added, so ValidateRuntimeMetaInfo always passes an empty query table;
      /// the capacity of 0 reflects that.
      /// </summary>
      static Dictionary<string, int>    CheckSumQueryDict;
      /// <summary>
      /// Holds one descriptor per proxied property, five in all, added in the order Feld,
      /// Vergleich, Verknuepfung, Wert1, Wert2.
      /// </summary>
      static List<PropertyInfo>         PropertyInfoColn;
      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the copy built
      /// there.
      /// </summary>
      static List<PropertyInfo>         AllPropertiesInfoColn;
      /// <summary>
      /// Runs once, before the type is first used, and registers this proxy type under
      /// ServerClassName with CacheConnection before filling the tables. If any statement here
      /// throws, the type cannot be used afterwards, because the runtime reports a
      /// TypeInitializationException on every later access.
      /// </summary>
      static  AdresselektionRO() {
         CheckSumMethodDict = new Dictionary<string, int>(23);
         CheckSumQueryDict  = new Dictionary<string, int>(0);
         PropertyInfoColn   = new List<PropertyInfo>(5);
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AdresselektionRO));
         // The arguments pair with the C# property types. The string properties Feld, Wert1 and
         // Wert2 all use (4, 0, 1518L), and the long? properties Vergleich and Verknuepfung both
         // use (1, 0, 30524L).
         PropertyInfoColn.Add(new PropertyInfo("Feld", 4, 0, 1518L));
         PropertyInfoColn.Add(new PropertyInfo("Vergleich", 1, 0, 30524L));
         PropertyInfoColn.Add(new PropertyInfo("Verknuepfung", 1, 0, 30524L));
         PropertyInfoColn.Add(new PropertyInfo("Wert1", 4, 0, 1518L));
         PropertyInfoColn.Add(new PropertyInfo("Wert2", 4, 0, 1518L));
         // Dictionary.Add throws on a duplicate key, so adding the same method name twice here
         // would make the static constructor fail. Keys are server method names, including the %
         // prefix, not the C# proxy names; for example, SysClassName is listed as %ClassName.
         CheckSumMethodDict.Add("%ClassName", 4853);
         CheckSumMethodDict.Add("%Delete", 286);
         CheckSumMethodDict.Add("%DeleteId", 61438);
         CheckSumMethodDict.Add("%IsA", 40977);
         CheckSumMethodDict.Add("%Open", 34987);
         CheckSumMethodDict.Add("%OpenId", 6240);
         // Accessors of properties with the same type share checksums. For example,
         // FeldDisplayToLogical, Wert1DisplayToLogical and Wert2DisplayToLogical all carry 59650,
         // and every *IsValid entry carries 4756.
         CheckSumMethodDict.Add("FeldDisplayToLogical", 59650);
         CheckSumMethodDict.Add("FeldIsValid", 4756);
         CheckSumMethodDict.Add("FeldLogicalToDisplay", 59650);
         CheckSumMethodDict.Add("LogicalToOdbc", 11314);
         CheckSumMethodDict.Add("OdbcToLogical", 11314);
         CheckSumMethodDict.Add("VergleichDisplayToLogical", 20538);
         CheckSumMethodDict.Add("VergleichIsValid", 4756);
         CheckSumMethodDict.Add("VergleichLogicalToDisplay", 26184);
         CheckSumMethodDict.Add("VerknuepfungDisplayToLogical", 20538);
         CheckSumMethodDict.Add("VerknuepfungIsValid", 4756);
         CheckSumMethodDict.Add("VerknuepfungLogicalToDisplay", 26184);
         CheckSumMethodDict.Add("Wert1DisplayToLogical", 59650);
         CheckSumMethodDict.Add("Wert1IsValid", 4756);
         CheckSumMethodDict.Add("Wert1LogicalToDisplay", 59650);
         CheckSumMethodDict.Add("Wert2DisplayToLogical", 59650);
         CheckSumMethodDict.Add("Wert2IsValid", 4756);
         CheckSumMethodDict.Add("Wert2LogicalToDisplay", 59650);
      }

      /// <summary>Standard constructor for AdresselektionRO.</summary>
      public AdresselektionRO() {
         // nothing to do
      }

      /// <summary>Constructor for existing objects on the server or new ones.</summary>
      public AdresselektionRO(CacheConnection conn, params object[] args) {
         // Forwards the server class name and any extra arguments to the inherited Init. Because
         // args is params, a call with only a connection would bind to the single-argument
         // overload below instead.
         Init(conn, ServerClassName, args);
      }

      /// <summary>Constructor of non-existing objects on the server annd where the id is generated by the Cache' driver.</summary>
      public AdresselektionRO(CacheConnection conn) {
         // Same as the overload above but without extra arguments, so Init receives only the
         // connection and class name.
         Init(conn, ServerClassName);
      }

      /// <summary>Property getter/setter method for Feld.</summary>
      public virtual string Feld {
         // Each property is read from the server on every get and written on every set; no value
         // is cached in this object, so two reads can return different results.
         [DebuggerHidden()]
         get {
            try {
               // The lock is taken on the connection object itself, so every proxy and caller
               // sharing this connection is serialized. Any other code that locks the same
               // connection will also block here.
               Monitor.Enter(Connection);
               // Checks the connection before any connection state is touched, so a disconnected
               // proxy fails before GeneratedAssembly is stamped or a signature is taken.
               this.AssertIsConnected();
               // Set on every call while the lock is held, so the value seen by the following
               // calls is this proxy's assembly, whatever another caller set on the shared
               // connection earlier.
               Connection.GeneratedAssembly    = Assembly.GetExecutingAssembly();
               // The signature is obtained from the connection, not created here, which is why it
               // must be cleared in the inner finally before the lock is released.
               CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
               try {
                  // The declared return type decides which return-value class the signature holds
                  // afterwards. The cast on the return line depends on it: declaring tInt here
                  // would make the cast to CacheStringReturnValue throw InvalidCastException.
                  mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                  this.GetPropertyS("Feld", mtdSignature);
                  // C# evaluates the return expression before the finally block runs, so the
                  // string is captured before Clear empties the signature.
                  return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
               } finally {
                  // Runs whether GetPropertyS succeeds or throws. The signature is emptied and
                  // PostProcessing is called before the outer finally releases the lock, so
                  // cleanup always happens under the lock.
                  mtdSignature.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               Monitor.Exit(Connection);
            }
         }
         [DebuggerHidden()]
         set {
            try {
               Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly    = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
               try {
                  // The new value is the only argument. Every by-value argument in this class is
                  // added with false; the only call that passes true is the ref status in the last
                  // SysOpenId overload, whose value is read back after the call.
                  mtdSignature.Add(value, false);
                  this.SetPropertyS("Feld", mtdSignature);
               } finally {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>Property getter/setter method for Vergleich.</summary>
      public virtual long? Vergleich {
         // Vergleich is a nullable long on the client but is requested with tInt; the getter
         // unwraps CacheIntReturnValue into long?.
         [DebuggerHidden()]
         get {
            try {
               Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly    = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
               try {
                  // The ClientTypeId must match the cast on the return line; here tInt pairs with
                  // CacheIntReturnValue.
                  mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                  this.GetPropertyS("Vergleich", mtdSignature);
                  return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
               } finally {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               Monitor.Exit(Connection);
            }
         }
         [DebuggerHidden()]
         set {
            try {
               Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly    = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
               try {
                  // A null long? is handed to the signature unchanged; this setter does no null
                  // check of its own.
                  mtdSignature.Add(value, false);
                  this.SetPropertyS("Vergleich", mtdSignature);
               } finally {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>Property getter/setter method for Verknuepfung.</summary>
      public virtual long? Verknuepfung {
         // Works exactly like Vergleich, with the same type, checksums and call sequence, but
         // reads and writes the server property Verknuepfung.
         [DebuggerHidden()]
         get {
            try {
               Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly    = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
               try {
                  mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                  this.GetPropertyS("Verknuepfung", mtdSignature);
                  return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
               } finally {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               Monitor.Exit(Connection);
            }
         }
         [DebuggerHidden()]
         set {
            try {
               Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly    = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
               try {
                  mtdSignature.Add(value, false);
                  this.SetPropertyS("Verknuepfung", mtdSignature);
               } finally {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>Property getter/setter method for Wert1.</summary>
      public virtual string Wert1 {
         // Same string pattern as Feld, using the server property name Wert1; the name string is
         // the only thing that tells the two accessors apart.
         [DebuggerHidden()]
         get {
            try {
               Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly    = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
               try {
                  mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                  this.GetPropertyS("Wert1", mtdSignature);
                  return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
               } finally {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               Monitor.Exit(Connection);
            }
         }
         [DebuggerHidden()]
         set {
            try {
               Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly    = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
               try {
                  mtdSignature.Add(value, false);
                  this.SetPropertyS("Wert1", mtdSignature);
               } finally {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>Property getter/setter method for Wert2.</summary>
      public virtual string Wert2 {
         // Same string pattern as Feld and Wert1, addressed to the server property Wert2.
         [DebuggerHidden()]
         get {
            try {
               Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly    = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
               try {
                  mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                  this.GetPropertyS("Wert2", mtdSignature);
                  return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
               } finally {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               Monitor.Exit(Connection);
            }
         }
         [DebuggerHidden()]
         set {
            try {
               Monitor.Enter(Connection);
               this.AssertIsConnected();
               Connection.GeneratedAssembly    = Assembly.GetExecutingAssembly();
               CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
               try {
                  mtdSignature.Add(value, false);
                  this.SetPropertyS("Wert2", mtdSignature);
               } finally {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
               }
            } finally {
               Monitor.Exit(Connection);
            }
         }
      }

      /// <summary>Static Method proxy client-side for <em>%ClassName</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string SysClassName(CacheConnection conn, bool? fullname) {
         // Static proxies lock the conn argument instead of an inherited Connection and skip
         // AssertIsConnected, so the caller must pass a usable connection.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               // The nullable bool is passed through as given, including null, as the single
               // argument after the return type.
               mtdSignature.Add(fullname, false);
               // Runs the server class method by name on ServerClassName; no instance is involved,
               // so the result does not depend on any AdresselektionRO object.
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>%Delete</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheStatus SysDelete(CacheConnection conn) {
         // The three SysDelete overloads differ only in how many arguments they add: none, oid, or
         // oid followed by concurrency. All call the same server method %Delete.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               // tStatus pairs with the cast to CacheStatusReturnValue, and the status is returned
               // to the caller rather than thrown.
               mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", mtdSignature);
               return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>%Delete</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheStatus SysDelete(CacheConnection conn, byte[] oid) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSignature.Add(oid, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", mtdSignature);
               return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>%Delete</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheStatus SysDelete(CacheConnection conn, byte[] oid, long? concurrency) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSignature.Add(oid, false);
               // Arguments are positional, so concurrency must be added after oid to match the
               // order the server method receives them.
               mtdSignature.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", mtdSignature);
               return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>%DeleteId</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheStatus SysDeleteId(CacheConnection conn, string id) {
         // Deletes by string id through %DeleteId; the overload below adds a concurrency argument
         // in second position.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSignature.Add(id, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", mtdSignature);
               return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>%DeleteId</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheStatus SysDeleteId(CacheConnection conn, string id, long? concurrency) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSignature.Add(id, false);
               mtdSignature.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", mtdSignature);
               return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>%IsA</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static long? SysIsA(CacheConnection conn, string isclass) {
         // The answer from %IsA comes back as an integer in a long?, not as a bool.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
               mtdSignature.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
               return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>%Open</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheObject SysOpen(CacheConnection conn, byte[] initvalue) {
         // The return type is given as typeof(CacheObject) rather than a ClientTypeId, so the
         // result is unwrapped from CacheObjReturnValue and cast.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               // The declared type is the base CacheObject, and callers receive it as CacheObject;
               // no cast to AdresselektionRO happens here.
               mtdSignature.SetReturnType(conn, typeof(CacheObject));
               mtdSignature.Add(initvalue, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", mtdSignature);
               // Two casts are needed: the return value wrapper to CacheObjReturnValue, then its
               // Value to CacheObject.
               return (CacheObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>%OpenId</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheObject SysOpenId(CacheConnection conn, string initvalue) {
         // Opens by string id through %OpenId; the next two overloads add concurrency and then a
         // ref status in that order.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, typeof(CacheObject));
               mtdSignature.Add(initvalue, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
               return (CacheObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>%OpenId</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheObject SysOpenId(CacheConnection conn, string initvalue, long? concurrency) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, typeof(CacheObject));
               mtdSignature.Add(initvalue, false);
               mtdSignature.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
               return (CacheObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>%OpenId</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheObject SysOpenId(CacheConnection conn, string initvalue, long? concurrency, ref CacheStatus sc) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, typeof(CacheObject));
               mtdSignature.Add(initvalue, false);
               mtdSignature.Add(concurrency, false);
               // The status is added third, after initvalue at index 0 and concurrency at index 1,
               // and is the only argument added with the connection and true. Its updated value is
               // read back below.
               mtdSignature.Add(sc, conn, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", mtdSignature);
               // Reads the status back through index 2, which only holds while the three Add calls
               // stay in this order. Inserting another argument before sc would shift it to index
               // 3, and this cast would read the wrong argument. The read happens before the
               // finally clears the signature.
               sc = ((CacheStatusArgument) mtdSignature.Arguments[2]).Value;
               return (CacheObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>FeldDisplayToLogical</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string FeldDisplayToLogical(CacheConnection conn, string _argument1) {
         // The *DisplayToLogical, *IsValid and *LogicalToDisplay methods below each send one
         // argument and differ only in the server method name and return type.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "FeldDisplayToLogical", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>FeldIsValid</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheStatus FeldIsValid(CacheConnection conn, string _argument1) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               // Returns the server's status for the given value instead of a bool; the caller has
               // to inspect the CacheStatus.
               mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "FeldIsValid", mtdSignature);
               return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>FeldLogicalToDisplay</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string FeldLogicalToDisplay(CacheConnection conn, string _argument1) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "FeldLogicalToDisplay", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>LogicalToOdbc</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string LogicalToOdbc(CacheConnection conn) {
         // Two overloads each exist for LogicalToOdbc and OdbcToLogical: one sends no argument and
         // one sends val, so the server receives zero or one parameter.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>LogicalToOdbc</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string LogicalToOdbc(CacheConnection conn, string val) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               mtdSignature.Add(val, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>OdbcToLogical</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string OdbcToLogical(CacheConnection conn) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>OdbcToLogical</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string OdbcToLogical(CacheConnection conn, string val) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               mtdSignature.Add(val, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>VergleichDisplayToLogical</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static long? VergleichDisplayToLogical(CacheConnection conn, string _argument1) {
         // The Vergleich converters mirror the property type: DisplayToLogical returns long? via
         // tInt, and LogicalToDisplay below takes a long? argument and returns a string.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "VergleichDisplayToLogical", mtdSignature);
               return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>VergleichIsValid</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheStatus VergleichIsValid(CacheConnection conn, string _argument1) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "VergleichIsValid", mtdSignature);
               return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>VergleichLogicalToDisplay</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string VergleichLogicalToDisplay(CacheConnection conn, long? _argument1) {
         // The long? argument is added unchanged, null included, before the call.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "VergleichLogicalToDisplay", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>VerknuepfungDisplayToLogical</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static long? VerknuepfungDisplayToLogical(CacheConnection conn, string _argument1) {
         // Same shape as the Vergleich converters, addressed to the server methods named for
         // Verknuepfung.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "VerknuepfungDisplayToLogical", mtdSignature);
               return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>VerknuepfungIsValid</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheStatus VerknuepfungIsValid(CacheConnection conn, string _argument1) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "VerknuepfungIsValid", mtdSignature);
               return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>VerknuepfungLogicalToDisplay</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string VerknuepfungLogicalToDisplay(CacheConnection conn, long? _argument1) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "VerknuepfungLogicalToDisplay", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>Wert1DisplayToLogical</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string Wert1DisplayToLogical(CacheConnection conn, string _argument1) {
         // The Wert1 and Wert2 converters below take and return strings, like the Feld ones,
         // matching their string properties.
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Wert1DisplayToLogical", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>Wert1IsValid</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheStatus Wert1IsValid(CacheConnection conn, string _argument1) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Wert1IsValid", mtdSignature);
               return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>Wert1LogicalToDisplay</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string Wert1LogicalToDisplay(CacheConnection conn, string _argument1) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Wert1LogicalToDisplay", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>Wert2DisplayToLogical</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string Wert2DisplayToLogical(CacheConnection conn, string _argument1) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Wert2DisplayToLogical", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>Wert2IsValid</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static CacheStatus Wert2IsValid(CacheConnection conn, string _argument1) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Wert2IsValid", mtdSignature);
               return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Static Method proxy client-side for <em>Wert2LogicalToDisplay</em>.</summary>
      [DebuggerStepThrough(), DebuggerHidden()]
      public static string Wert2LogicalToDisplay(CacheConnection conn, string _argument1) {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly         = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               mtdSignature.Add(_argument1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "Wert2LogicalToDisplay", mtdSignature);
               return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
            } finally {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         } finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>Runtime Meta Info used to decide when to create, or replace the runtime sub class on the server.</summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list) {
         // Adds the name without checking for it, so calling this twice with the same list puts
         // ServerClassName in it twice.
         list.Add(ServerClassName);
      }

      /// <summary>
      /// Instance override that lets code holding only an object reference reach the static method
      /// above.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// Looks up the runtime class definition for ServerClassName on the connection and hands it
      /// all the checksum tables from the static constructor, which has already run because this is
      /// a static member of the type.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
         GenRuntimeClassDef runtimeDef = conn.GetGenRuntimeClassDef(ServerClassName);
         // The order of arguments passes the class checksum, declared properties, method
         // checksums, the empty query table, and the full property list.
         runtimeDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
      }

      /// <summary>
      /// Instance override that forwards to the static validation with the given connection.
      /// </summary>
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
         ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// Builds the full property list lazily. With no properties from other classes added, it
      /// holds the same five descriptors as PropertyInfoColn.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
         // Once built, the same list object is returned on every later call, so changes a caller
         // makes to it are seen by later validations.
         if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
         // Copies the current entries into a new list, so later additions to PropertyInfoColn do
         // not appear in it.
         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
     }

     public override string ClassServerName() {
        // Reports the server class this proxy stands for, the same string used for every remote
        // call.
        return ServerClassName;
     }
    
      /// <summary>
      /// Always true for this proxy class; the override returns a constant and checks nothing.
      /// </summary>
      public override bool IsClassGeneratedImpl() {
         return true;
      }
   }
}

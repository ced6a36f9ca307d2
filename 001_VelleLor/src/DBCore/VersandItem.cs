/*
 * Exposes the server class named in ServerClassName as a C# object. Each property accessor reads
 * or writes one server property by name, and each method passes its arguments to the server method
 * of the matching name, then casts the typed reply back. Every call follows the same order on one
 * connection: lock it, set GeneratedAssembly, take a method signature, declare the return type,
 * add arguments in server order, run, read the results, then Clear and PostProcessing in finally.
 * The static constructor fills the property list and checksum tables that ValidateRuntimeMetaInfo
 * hands to the connection's class definition.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBCore
{
   /// <summary>
   /// Instances keep no property values in fields. Every get and set is a round trip through
   /// Connection, so reading the same property twice makes two server calls and may return
   /// different values if the server object changed in between.
   /// </summary>
   public class VersandItem : CachePersistent
   {
      /// <summary>
      /// This name is passed to Init, RunClassMethodS, OpenProxyObj, the checksum validation and
      /// AddClientTypeDescr, so it must match the server class spelling exactly. Extent does not
      /// use this constant: it writes the same name into its SQL call text with an _Extent suffix.
      /// </summary>
      public const string ServerClassName = "DBCore.VersandItem";
      /// <summary>
      /// ValidateRuntimeMetaInfo passes this to GenRuntimeClassDef.Validate together with the
      /// per-method and per-query tables. Nothing in this class computes or changes it.
      /// </summary>
      public const long ClassCheckSum = 20841; 
      /// <summary>
      /// Keyed by server method name with one entry per name. Overloads share one entry; for
      /// example, the four SysSaveIndices overloads all map to the single "%SaveIndices" key. The
      /// static constructor adds exactly 48 entries, which matches this initial capacity.
      /// Dictionary.Add throws on a duplicate key, so a repeated name would make the type
      /// initializer fail.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(48);
      /// <summary>
      /// Holds the checksum for the single query, Extent, so a capacity of one is exact.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

      ///  Constructor.
      public VersandItem() : base()
      {
      }

      ///  Constructor with optional server arguments.
      public VersandItem(CacheConnection conn, params object[] args) : base()
      {
         // Init receives the server class name and the extra args array unchanged. Which server
         // arguments these become is decided in Init and on the server, not here.
         Init(conn, ServerClassName, args );
      }

      ///  Constructor.
      public VersandItem(CacheConnection conn) : base()
      {
         // Same as the params overload with no extra arguments. After Init the instance has the
         // Connection that every accessor and instance method locks and asserts on. The
         // parameterless constructor above never calls Init, so its objects rely on whatever the
         // base class leaves in Connection.
         Init(conn, ServerClassName);
      }
   /// <summary>
   /// Property "Benutzer" read/write, C# type: string , ODBC type: VARCHAR <br>
   /// </summary>
   public virtual string Benutzer
   {
      // Each read goes to the server. The getter returns the server's current value, and no value
      // is cached on this object.
      get
      {
         // Every member of this class that touches a connection locks that connection first, so
         // calls from different threads through this class take turns on the connection and on the
         // signature it hands out. If Connection is null, the lock statement throws
         // ArgumentNullException before AssertIsConnected runs.
         lock(Connection)
         {
            // Checked inside the lock, so the connection state it sees is the one the following
            // server call uses.
            AssertIsConnected();
            // Assigned inside the lock on every call, so no other call through this class on the
            // same connection can change it between this line and the server call.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature gathers the return type and arguments for exactly one server call. The
            // finally block clears it, so nothing from this call carries over to the next one on
            // the same connection.
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // tString makes the reply a CacheStringReturnValue. The cast at the return depends
               // on this pairing; a different type id here would make that cast throw
               // InvalidCastException.
               CacheMthdSign.SetReturnType(Connection,ClientTypeId.tString);
               // The property name is a literal that must match the server property. It is not
               // checked against PropertyInfoColn at this point.
               GetPropertyS("Benutzer", CacheMthdSign);
               // The value is taken out of the signature before finally runs, so Clear cannot wipe
               // it before it is returned.
               return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            }
            finally
            {
               // Runs whether the server call returned or threw. A failed call therefore does not
               // leave its return type or arguments on the signature the connection hands out
               // next.
               CacheMthdSign.Clear();
               // Runs after Clear while the lock is still held, on the success path and the
               // exception path alike.
               Connection.PostProcessing();
            }
         }
      }
      // Writes go straight to the server object and nothing local is updated, so the next get
      // returns whatever the server stored.
      set
      {
         lock(Connection)
         {
            // Same guard as the getter. A setter on an unconnected object stops here, before the
            // value is added to the signature.
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // The false flag marks a plain input. In this class true appears only on ref
               // parameters whose new values are read back from Arguments after the call. A null
               // value is passed on as given.
               CacheMthdSign.Add(value,false);
               // SetPropertyS receives the value only through the signature, so the Add above must
               // come first.
               SetPropertyS("Benutzer",CacheMthdSign);
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }
   /// <summary>
   /// Property "Bezeichnung" read/write, C# type: string , ODBC type: VARCHAR <br>
   /// </summary>
   public virtual string Bezeichnung
   {
      // Same round trip as Benutzer: lock, assert, declare tString, fetch "Bezeichnung" by name,
      // cast the reply, then clear in finally.
      get
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               CacheMthdSign.SetReturnType(Connection,ClientTypeId.tString);
               // A typo in this literal would not be caught at compile time; the name is only
               // resolved on the server when the call runs.
               GetPropertyS("Bezeichnung", CacheMthdSign);
               return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // The string is added as a plain input, and SetPropertyS sends it under the name
               // "Bezeichnung".
               CacheMthdSign.Add(value,false);
               SetPropertyS("Bezeichnung",CacheMthdSign);
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }
   /// <summary>
   /// Property "Empfaenger" read/write, C# type: string , ODBC type: VARCHAR <br>
   /// </summary>
   public virtual string Empfaenger
   {
      // Read by name like the other string properties. Each get is a separate server call inside
      // its own lock.
      get
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               CacheMthdSign.SetReturnType(Connection,ClientTypeId.tString);
               // The reply type is fixed by the tString declaration on the line before. The cast
               // on the next line expects exactly that type.
               GetPropertyS("Empfaenger", CacheMthdSign);
               return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // Same by-value Add as the other string setters. A null string goes through
               // unchanged.
               CacheMthdSign.Add(value,false);
               SetPropertyS("Empfaenger",CacheMthdSign);
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }
   /// <summary>
   /// Property "Fax" read/write, C# type: CacheRelationshipObject <br>
   /// </summary>
   public virtual CacheRelationshipObject Fax
   {
      // Returns a CacheRelationshipObject proxy instead of a scalar. The reply is a
      // CacheObjReturnValue, so its Value is cast twice: first to the return-value class, then to
      // the proxy type.
      get
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // An object-valued reply is declared with a CLR type instead of a ClientTypeId.
               // GetMandant and the IDKEYOpen overloads use the same form.
               CacheMthdSign.SetReturnType(Connection,typeof( CacheRelationshipObject) );
               GetPropertyS("Fax", CacheMthdSign);
               // If the server's reply is not of the declared type, the outer cast throws
               // InvalidCastException inside try. Clear and PostProcessing still run.
               return (CacheRelationshipObject)( ((CacheObjReturnValue) CacheMthdSign.ReturnValue).Value);
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // The object overload of Add also receives the connection, which the scalar setters
               // do not pass. The null third argument is passed exactly as written.
               CacheMthdSign.Add( value, Connection, null, false) ;
               SetPropertyS("Fax",CacheMthdSign);
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }
   /// <summary>
   /// Property "Fehler" read/write, C# type: string , ODBC type: VARCHAR <br>
   /// </summary>
   public virtual string Fehler
   {
      // Plain string property read by name, following the same lock, assert and clear sequence as
      // Benutzer.
      get
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               CacheMthdSign.SetReturnType(Connection,ClientTypeId.tString);
               GetPropertyS("Fehler", CacheMthdSign);
               return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // Added as a by-value input; SetPropertyS sends it as "Fehler".
               CacheMthdSign.Add(value,false);
               SetPropertyS("Fehler",CacheMthdSign);
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }
   /// <summary>
   /// Property "Mandant" read/write, C# type: string , ODBC type: VARCHAR <br>
   /// </summary>
   public virtual string Mandant
   {
      // This string property only holds a value. GetMandant and the GetMand lookups take their key
      // as a separate MandantOid argument and never read this property themselves.
      get
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               CacheMthdSign.SetReturnType(Connection,ClientTypeId.tString);
               GetPropertyS("Mandant", CacheMthdSign);
               return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // The value is sent as given. This setter does not call MandantIsValid; any check
               // happens on the server.
               CacheMthdSign.Add(value,false);
               SetPropertyS("Mandant",CacheMthdSign);
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }
   /// <summary>
   /// Property "Typ" read/write, C# type: long? , ODBC type: INTEGER <br>
   /// </summary>
   public virtual long? Typ
   {
      // The C# type is long? while the wire type is tInt. CacheIntReturnValue.Value is returned
      // directly as long?, so callers must be ready for null as well as numbers.
      get
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // tInt pairs with CacheIntReturnValue. Declaring tString here would make the cast
               // at the return fail.
               CacheMthdSign.SetReturnType(Connection,ClientTypeId.tInt);
               GetPropertyS("Typ", CacheMthdSign);
               return ((CacheIntReturnValue) CacheMthdSign.ReturnValue).Value;
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // value is a long?, so C# overload resolution picks the nullable-long Add even
               // though the call looks the same as in the string setters.
               CacheMthdSign.Add(value,false);
               SetPropertyS("Typ",CacheMthdSign);
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }
   /// <summary>
   /// Property "Verrechnet" read/write, C# type: bool? , ODBC type: BIT <br>
   /// </summary>
   public virtual bool? Verrechnet
   {
      // A nullable boolean backed by tBool. Callers must handle null and cannot assume a missing
      // value reads as false.
      get
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // tBool pairs with CacheBooleanReturnValue, the same pairing used by IDKEYExists
               // and MandantIdxExists.
               CacheMthdSign.SetReturnType(Connection,ClientTypeId.tBool);
               GetPropertyS("Verrechnet", CacheMthdSign);
               return ((CacheBooleanReturnValue) CacheMthdSign.ReturnValue).Value;
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // The bool? is sent by value. Nothing here checks it against VerrechnetIsValid
               // first.
               CacheMthdSign.Add(value,false);
               SetPropertyS("Verrechnet",CacheMthdSign);
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }
   /// <summary>
   /// Property "Versendet" read/write, C# type: bool? , ODBC type: BIT <br>
   /// </summary>
   public virtual bool? Versendet
   {
      // Same tBool round trip as Verrechnet, reading the server property "Versendet".
      get
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               CacheMthdSign.SetReturnType(Connection,ClientTypeId.tBool);
               GetPropertyS("Versendet", CacheMthdSign);
               return ((CacheBooleanReturnValue) CacheMthdSign.ReturnValue).Value;
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // The bool? is added as a plain input and written under the name "Versendet".
               CacheMthdSign.Add(value,false);
               SetPropertyS("Versendet",CacheMthdSign);
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }
   /// <summary>
   /// Property "Zeitpunkt" read/write, C# type: System.DateTime? , ODBC type: TIMESTAMP <br>
   /// </summary>
   public virtual System.DateTime? Zeitpunkt
   {
      // Nullable timestamp property. Each read asks the server again, so two reads can differ if
      // the server value changed.
      get
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // tTimeStamp pairs with CacheTimestampReturnValue and System.DateTime?.
               // ZeitpunktDisplayToLogical uses the same pairing for its result.
               CacheMthdSign.SetReturnType(Connection,ClientTypeId.tTimeStamp);
               GetPropertyS("Zeitpunkt", CacheMthdSign);
               return ((CacheTimestampReturnValue) CacheMthdSign.ReturnValue).Value;
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
      set
      {
         lock(Connection)
         {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
            try
            {
               // DateTime? picks its matching Add overload; the value is sent as given with no
               // local conversion.
               CacheMthdSign.Add(value,false);
               SetPropertyS("Zeitpunkt",CacheMthdSign);
            }
            finally
            {
               CacheMthdSign.Clear();
               Connection.PostProcessing();
            }
         }
      }
   }
   /// <summary>
   /// Method <b>%ComposeOid</b>.<p>
   /// </summary>
   public static void SysComposeOid(CacheConnection conn, string id)
   {
      // Static methods lock the conn argument instead of an instance Connection. They skip
      // AssertIsConnected because there is no instance to check.
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // tVoid means no reply value is read, so this method returns nothing.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tVoid);
            CacheMthdSign.Add(id,false);
            // Runs the class method "%ComposeOid" on ServerClassName. The C# name uses a Sys
            // prefix because % cannot appear in a C# identifier.
            CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",CacheMthdSign);
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>%DeleteExtent</b>.<p>
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
   {
      // Locks conn for the whole call, including the read-back of both ref parameters.
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            // The order of the Add calls fixes the Arguments indices read back below: concurrency
            // is 0, deletecount is 1 and instancecount is 2.
            CacheMthdSign.Add(concurrency,false);
            // true marks deletecount as by-reference, so its value after the call is read from
            // Arguments[1].
            CacheMthdSign.Add(deletecount,true);
            CacheMthdSign.Add(instancecount,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",CacheMthdSign);
            // These assignments run only if RunClassMethodS returned. If it threw, both ref
            // parameters keep the values the caller passed in.
            deletecount = ((CacheStringArgument) CacheMthdSign.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) CacheMthdSign.Arguments[2]).Value;
            // The status is returned without being inspected, so checking it for failure is left
            // to the caller.
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>%DeleteExtent</b>.<p>
   /// </summary>
   public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
   {
      // The same call as the three-argument form, with pInitializeExtent appended last at index 3.
      // The by-reference pair stays at indices 1 and 2, so the read-back lines are unchanged.
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(concurrency,false);
            CacheMthdSign.Add(deletecount,true);
            CacheMthdSign.Add(instancecount,true);
            // Added after the two ref arguments. Moving it earlier would shift them and break the
            // Arguments[1] and Arguments[2] reads.
            CacheMthdSign.Add(pInitializeExtent,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",CacheMthdSign);
            deletecount = ((CacheStringArgument) CacheMthdSign.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) CacheMthdSign.Arguments[2]).Value;
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>%IsA</b>.<p>
   /// </summary>
   public static long? SysIsA(CacheConnection conn, string isclass)
   {
      // Locks conn around a single call that sends one string and reads back an integer.
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The reply is declared tInt, so the result comes back as long?, not bool?.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tInt);
            CacheMthdSign.Add(isclass,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",CacheMthdSign);
            // The integer is returned exactly as the server produced it; no mapping to true or
            // false is done here.
            return ((CacheIntReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>%SaveIndices</b>.<p>
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn)
   {
      // The first of four overloads of the same server method, each with one more trailing
      // argument.
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // This overload adds no arguments, so the server method is called with none.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>%SaveIndices</b>.<p>
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            // pStartId is at index 0. The longer overloads add pEndId and then lockExtent after
            // it, so each overload is the previous one plus one trailing argument.
            CacheMthdSign.Add(pStartId,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>%SaveIndices</b>.<p>
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(pStartId,false);
            // Add receives no parameter names, so position alone matches pEndId to the second
            // server parameter.
            CacheMthdSign.Add(pEndId,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>%SaveIndices</b>.<p>
   /// </summary>
   public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(pStartId,false);
            CacheMthdSign.Add(pEndId,false);
            // lockExtent goes in third as a bool?, after both ids.
            CacheMthdSign.Add(lockExtent,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>BenutzerDisplayToLogical</b>.<p>
   /// </summary>
   public static string BenutzerDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Sends one string and returns one string. Whatever transformation happens is done
            // entirely by the server method.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"BenutzerDisplayToLogical",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>BenutzerIsValid</b>.<p>
   /// </summary>
   public static CacheStatus BenutzerIsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Returns the server's CacheStatus for the given string without inspecting it. A
            // failed check shows up in the status, not as an exception thrown by this method.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"BenutzerIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>BenutzerLogicalToDisplay</b>.<p>
   /// </summary>
   public static string BenutzerLogicalToDisplay(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // String in and string out, like BenutzerDisplayToLogical. The two calls differ only
            // in the server method name.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"BenutzerLogicalToDisplay",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>BezeichnungDisplayToLogical</b>.<p>
   /// </summary>
   public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Same one-string-in, one-string-out shape as the Benutzer pair. The result is not
            // cached.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungDisplayToLogical",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>BezeichnungIsValid</b>.<p>
   /// </summary>
   public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Returns the status as is, leaving the caller to decide what a failure means.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>BezeichnungLogicalToDisplay</b>.<p>
   /// </summary>
   public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // A separate round trip per call; nothing links it to the Bezeichnung property value
            // of any instance.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungLogicalToDisplay",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>EmpfaengerDisplayToLogical</b>.<p>
   /// </summary>
   public static string EmpfaengerDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The string argument goes in at index 0 and the reply is read as a string.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"EmpfaengerDisplayToLogical",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>EmpfaengerIsValid</b>.<p>
   /// </summary>
   public static CacheStatus EmpfaengerIsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The status for the given string is returned unchanged.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"EmpfaengerIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>EmpfaengerLogicalToDisplay</b>.<p>
   /// </summary>
   public static string EmpfaengerLogicalToDisplay(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Same shape as the other LogicalToDisplay string methods; only the server method name
            // differs.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"EmpfaengerLogicalToDisplay",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>FaxGetObject</b>.<p>
   /// </summary>
   public virtual byte[] FaxGetObject()
   {
      // Instance method: it locks this object's Connection and asserts the object is connected.
      // RunMethodS then targets this object instead of the class.
      lock(Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
         try
         {
            // tBinary makes the reply a CacheBinaryReturnValue, and its Value is returned as a
            // byte array.
            CacheMthdSign.SetReturnType(Connection,ClientTypeId.tBinary);
            RunMethodS("FaxGetObject",CacheMthdSign);
            return ((CacheBinaryReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>FaxGetObject</b>.<p>
   /// </summary>
   public virtual byte[] FaxGetObject(long? force)
   {
      // The overload that also sends force; the parameterless form above sends no arguments at
      // all.
      lock(Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(Connection,ClientTypeId.tBinary);
            // force is the only argument, at index 0, and is sent as a nullable long.
            CacheMthdSign.Add(force,false);
            RunMethodS("FaxGetObject",CacheMthdSign);
            return ((CacheBinaryReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>FaxGetObjectId</b>.<p>
   /// </summary>
   public virtual string FaxGetObjectId()
   {
      // Same instance call as FaxGetObject, but the reply is declared and cast as a string instead
      // of a byte array.
      lock(Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(Connection,ClientTypeId.tString);
            RunMethodS("FaxGetObjectId",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>FaxGetObjectId</b>.<p>
   /// </summary>
   public virtual string FaxGetObjectId(long? force)
   {
      lock(Connection)
      {
         AssertIsConnected();
         Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = Connection.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(Connection,ClientTypeId.tString);
            // force is added before the call, exactly as in the byte-array overload.
            CacheMthdSign.Add(force,false);
            RunMethodS("FaxGetObjectId",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            Connection.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>FaxIsValid</b>.<p>
   /// </summary>
   public static CacheStatus FaxIsValid(CacheConnection conn, string value)
   {
      // Static, unlike the other two Fax methods. It needs only a connection, not an opened
      // instance.
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Returns the server status for the given string; this method does not inspect it.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(value,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"FaxIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>FehlerDisplayToLogical</b>.<p>
   /// </summary>
   public static string FehlerDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // String in and string out. The transformation happens on the server.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"FehlerDisplayToLogical",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>FehlerIsValid</b>.<p>
   /// </summary>
   public static CacheStatus FehlerIsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The status is passed through to the caller unchanged.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"FehlerIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>FehlerLogicalToDisplay</b>.<p>
   /// </summary>
   public static string FehlerLogicalToDisplay(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Returns the server's string for the given argument in one round trip.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"FehlerLogicalToDisplay",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>GetMandEMail</b>.<p>
   /// </summary>
   public static string GetMandEMail(CacheConnection conn, string MandantOid)
   {
      // The first of eight string lookups that take the same MandantOid. They differ only in the
      // server method name, so reading several of them costs one server call each.
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Declares a string reply; MandantOid goes in at index 0 as the only argument.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(MandantOid,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>GetMandKurzname</b>.<p>
   /// </summary>
   public static string GetMandKurzname(CacheConnection conn, string MandantOid)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Same shape as GetMandEMail: one MandantOid in, one string out.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(MandantOid,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>GetMandName</b>.<p>
   /// </summary>
   public static string GetMandName(CacheConnection conn, string MandantOid)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // One round trip, with the string reply cast from CacheStringReturnValue.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(MandantOid,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>GetMandOrt</b>.<p>
   /// </summary>
   public static string GetMandOrt(CacheConnection conn, string MandantOid)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The connection lock is held only for this single call, so other threads may
            // interleave calls between two GetMand lookups.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(MandantOid,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>GetMandPlz</b>.<p>
   /// </summary>
   public static string GetMandPlz(CacheConnection conn, string MandantOid)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // MandantOid is sent by value and the reply is read as a string.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(MandantOid,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>GetMandStrasse</b>.<p>
   /// </summary>
   public static string GetMandStrasse(CacheConnection conn, string MandantOid)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Same pattern as the other GetMand lookups.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(MandantOid,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>GetMandTelefon</b>.<p>
   /// </summary>
   public static string GetMandTelefon(CacheConnection conn, string MandantOid)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Takes the key and returns a string like the other GetMand lookups.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(MandantOid,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>GetMandTelefon2</b>.<p>
   /// </summary>
   public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // A separate server method from GetMandTelefon, called with the same single argument.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(MandantOid,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>GetMandant</b>.<p>
   /// </summary>
   public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Declaring DBCore.Mandant as the CLR type makes the reply a proxy of that type,
            // reached through CacheObjReturnValue.Value.
            CacheMthdSign.SetReturnType(conn,typeof( DBCore.Mandant) );
            CacheMthdSign.Add(MandantOid,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",CacheMthdSign);
            // If the server replies with another type, this cast throws InvalidCastException.
            // Clear and PostProcessing still run.
            return (DBCore.Mandant)( ((CacheObjReturnValue) CacheMthdSign.ReturnValue).Value);
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>GetMandantnr</b>.<p>
   /// </summary>
   public static long? GetMandantnr(CacheConnection conn, string MandantOid)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The number comes back through tInt as long?, in the same way as SysIsA.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tInt);
            CacheMthdSign.Add(MandantOid,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",CacheMthdSign);
            return ((CacheIntReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>IDKEYDelete</b>.<p>
   /// </summary>
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The single-key overload. Its status is returned without being checked.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(K1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>IDKEYDelete</b>.<p>
   /// </summary>
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(K1,false);
            // concurrency follows K1 at index 1; leaving it out selects the shorter overload
            // above.
            CacheMthdSign.Add(concurrency,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>IDKEYExists</b>.<p>
   /// </summary>
   public static bool? IDKEYExists(CacheConnection conn, string K1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // tBool makes the result bool?, read from CacheBooleanReturnValue.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tBool);
            CacheMthdSign.Add(K1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",CacheMthdSign);
            return ((CacheBooleanReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>IDKEYExists</b>.<p>
   /// </summary>
   public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tBool);
            CacheMthdSign.Add(K1,false);
            // id is by-reference at index 1, after K1 at index 0, and its new value is read back
            // after the call.
            CacheMthdSign.Add(id,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",CacheMthdSign);
            // Runs only if the call returned; if it threw, id keeps its input value.
            id = ((CacheStringArgument) CacheMthdSign.Arguments[1]).Value;
            return ((CacheBooleanReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>IDKEYOpen</b>.<p>
   /// </summary>
   public static DBCore.VersandItem IDKEYOpen(CacheConnection conn, string K1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The reply is declared as a VersandItem proxy, so the object opened by K1 comes back
            // typed as this class.
            CacheMthdSign.SetReturnType(conn,typeof( DBCore.VersandItem) );
            CacheMthdSign.Add(K1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",CacheMthdSign);
            return (DBCore.VersandItem)( ((CacheObjReturnValue) CacheMthdSign.ReturnValue).Value);
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>IDKEYOpen</b>.<p>
   /// </summary>
   public static DBCore.VersandItem IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,typeof( DBCore.VersandItem) );
            CacheMthdSign.Add(K1,false);
            // concurrency is index 1. The next overload adds sc after it at index 2.
            CacheMthdSign.Add(concurrency,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",CacheMthdSign);
            return (DBCore.VersandItem)( ((CacheObjReturnValue) CacheMthdSign.ReturnValue).Value);
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>IDKEYOpen</b>.<p>
   /// </summary>
   public static DBCore.VersandItem IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,typeof( DBCore.VersandItem) );
            CacheMthdSign.Add(K1,false);
            CacheMthdSign.Add(concurrency,false);
            // sc is added with the connection and true, making it by-reference at index 2 after K1
            // (0) and concurrency (1).
            CacheMthdSign.Add(sc,conn,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",CacheMthdSign);
            // Assigned before the return value is read. If the call throws, sc keeps the value
            // passed in.
            sc = ((CacheStatusArgument) CacheMthdSign.Arguments[2]).Value;
            return (DBCore.VersandItem)( ((CacheObjReturnValue) CacheMthdSign.ReturnValue).Value);
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>MandantDisplayToLogical</b>.<p>
   /// </summary>
   public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // String in and string out. The conversion happens on the server.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>MandantIdxExists</b>.<p>
   /// </summary>
   public static bool? MandantIdxExists(CacheConnection conn, string K1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The single-key form. It reports only whether the server found the key.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tBool);
            CacheMthdSign.Add(K1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",CacheMthdSign);
            return ((CacheBooleanReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>MandantIdxExists</b>.<p>
   /// </summary>
   public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tBool);
            CacheMthdSign.Add(K1,false);
            // id is by-reference at index 1, after K1; the same layout as the IDKEYExists
            // overload.
            CacheMthdSign.Add(id,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",CacheMthdSign);
            // Read back only after a successful call, from the same index at which it was added.
            id = ((CacheStringArgument) CacheMthdSign.Arguments[1]).Value;
            return ((CacheBooleanReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>MandantIsValid</b>.<p>
   /// </summary>
   public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Returns the server status unchanged; the Mandant setter does not call this.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>MandantLogicalToDisplay</b>.<p>
   /// </summary>
   public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Returns the server's string for the given argument.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>TypDisplayToLogical</b>.<p>
   /// </summary>
   public static long? TypDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Takes a string and returns long?, the reverse of TypLogicalToDisplay, which takes
            // long? and returns a string.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tInt);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"TypDisplayToLogical",CacheMthdSign);
            return ((CacheIntReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>TypIsValid</b>.<p>
   /// </summary>
   public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The argument is a string even though the Typ property is long?; it is sent as given.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"TypIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>TypLogicalToDisplay</b>.<p>
   /// </summary>
   public static string TypLogicalToDisplay(CacheConnection conn, long? _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // A long? goes in and the reply is read as a string.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"TypLogicalToDisplay",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>VerrechnetDisplayToLogical</b>.<p>
   /// </summary>
   public static bool? VerrechnetDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // A string goes in and the reply is read as bool? through tBool.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tBool);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"VerrechnetDisplayToLogical",CacheMthdSign);
            return ((CacheBooleanReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>VerrechnetIsValid</b>.<p>
   /// </summary>
   public static CacheStatus VerrechnetIsValid(CacheConnection conn)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // This overload sends no arguments at all; the server method is called with zero
            // arguments.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn,ServerClassName,"VerrechnetIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>VerrechnetIsValid</b>.<p>
   /// </summary>
   public static CacheStatus VerrechnetIsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            // The one-string overload of the same server method, sharing one checksum entry with
            // the zero-argument form.
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"VerrechnetIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>VerrechnetLogicalToDisplay</b>.<p>
   /// </summary>
   public static string VerrechnetLogicalToDisplay(CacheConnection conn, bool? _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            // A bool? goes in and a string comes back, the reverse of VerrechnetDisplayToLogical.
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"VerrechnetLogicalToDisplay",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>VersendetDisplayToLogical</b>.<p>
   /// </summary>
   public static bool? VersendetDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // Same shape as VerrechnetDisplayToLogical, with string in and bool? out, but it calls
            // the Versendet server method.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tBool);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"VersendetDisplayToLogical",CacheMthdSign);
            return ((CacheBooleanReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>VersendetIsValid</b>.<p>
   /// </summary>
   public static CacheStatus VersendetIsValid(CacheConnection conn)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The zero-argument overload; no Add call is made before the run.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn,ServerClassName,"VersendetIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Overloaded method <b>VersendetIsValid</b>.<p>
   /// </summary>
   public static CacheStatus VersendetIsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            // The string is sent at index 0 and the status is returned unchecked.
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"VersendetIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>VersendetLogicalToDisplay</b>.<p>
   /// </summary>
   public static string VersendetLogicalToDisplay(CacheConnection conn, bool? _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            // bool? in and string out, read from CacheStringReturnValue.
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"VersendetLogicalToDisplay",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>ZeitpunktDisplayToLogical</b>.<p>
   /// </summary>
   public static System.DateTime? ZeitpunktDisplayToLogical(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // tTimeStamp makes the result a DateTime? parsed by the client from the server reply,
            // not by this code.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tTimeStamp);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"ZeitpunktDisplayToLogical",CacheMthdSign);
            return ((CacheTimestampReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>ZeitpunktIsValid</b>.<p>
   /// </summary>
   public static CacheStatus ZeitpunktIsValid(CacheConnection conn, string _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // The status for the given string is returned as is.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tStatus);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"ZeitpunktIsValid",CacheMthdSign);
            return ((CacheStatusReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method <b>ZeitpunktLogicalToDisplay</b>.<p>
   /// </summary>
   public static string ZeitpunktLogicalToDisplay(CacheConnection conn, System.DateTime? _argument1)
   {
      lock(conn)
      {
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         CacheMethodSignature CacheMthdSign = conn.GetMtdSignature();
         try
         {
            // DateTime? in and string out, the reverse of ZeitpunktDisplayToLogical.
            CacheMthdSign.SetReturnType(conn,ClientTypeId.tString);
            CacheMthdSign.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"ZeitpunktLogicalToDisplay",CacheMthdSign);
            return ((CacheStringReturnValue) CacheMthdSign.ReturnValue).Value;
            
         }
         finally
         {
            CacheMthdSign.Clear();
            conn.PostProcessing();
         }
      }
   }
   /// <summary>
   /// Method generated from the ExtentQuery "Extent"
   /// </summary>
   public static CacheCommand Extent(CacheConnection conn)
   {
      // This only builds the command; nothing is sent until the caller executes it. Unlike the
      // other static members, it takes no lock and does not set GeneratedAssembly. The ODBC call
      // escape names the procedure by spelling the class name with an _Extent suffix.
      CacheCommand cmd = new CacheCommand("{ call DBCore.VersandItem_Extent}", conn);
      return cmd;
   }
   /// <summary>
   /// Opens an existing server object by a byte array id with a concurrency setting, and returns it
   /// as a VersandItem proxy. status is filled by OpenProxyObj.
   /// </summary>
   public static VersandItem Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
   {
      try
      {
         // The explicit form of the lock used elsewhere in the class. Exit sits in finally after
         // PostProcessing, so PostProcessing runs while the lock is still held.
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         // The cast expects OpenProxyObj to return an object of the requested typeof(VersandItem);
         // any other type would throw InvalidCastException here.
         return (VersandItem) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VersandItem), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);		
      }
   }
   /// <summary>
   /// Same as the overload above but without concurrency, so OpenProxyObj gets one fewer argument.
   /// </summary>
   public static VersandItem Open(CacheConnection conn, byte[] id, out CacheStatus status)
   {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (VersandItem) conn.OpenProxyObj(ServerClassName, id, typeof(VersandItem), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);		
      }
   }
   /// <summary>
   /// No out status. How a failed open is reported is up to OpenProxyObj.
   /// </summary>
   public static VersandItem Open(CacheConnection conn, byte[] id)
   {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (VersandItem) conn.OpenProxyObj(ServerClassName, id, typeof(VersandItem));
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);		
      }
   }
   /// <summary>
   /// Adds timeout after concurrency. The argument order passed to OpenProxyObj is id, concurrency,
   /// timeout, type, then status.
   /// </summary>
   public static VersandItem Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
   {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (VersandItem) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VersandItem), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);		
      }
   }
   /// <summary>
   /// The string-id counterpart of the byte-array Open with concurrency. The same OpenProxyObj call
   /// is resolved to its string overload.
   /// </summary>
   public static VersandItem OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
   {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (VersandItem) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VersandItem), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);		
      }
   }
   /// <summary>
   /// String id without concurrency, with status returned through out.
   /// </summary>
   public static VersandItem OpenId(CacheConnection conn, string id, out CacheStatus status)
   {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (VersandItem) conn.OpenProxyObj(ServerClassName, id, typeof(VersandItem), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);		
      }
   }
   /// <summary>
   /// String id only; no status is handed back.
   /// </summary>
   public static VersandItem OpenId(CacheConnection conn, string id)
   {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (VersandItem) conn.OpenProxyObj(ServerClassName, id, typeof(VersandItem));
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);		
      }
   }
   /// <summary>
   /// String id with both concurrency and timeout, in the same order as the byte-array form.
   /// </summary>
   public static VersandItem OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
   {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
         return (VersandItem) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VersandItem), out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);		
      }
   }
   public static bool? ExistsId(CacheConnection conn, string id)
   {
      // Delegates to the base class with ServerClassName. It takes an id, whereas IDKEYExists
      // takes K1.
      return ExistsIdInternal(conn, ServerClassName, id);
   }
   public static CacheStatus DeleteId(CacheConnection conn, string id)
   {
      // Delegates to the base class; unlike IDKEYDelete it takes an id, not K1.
      return DeleteIdInternal(conn, ServerClassName, id);
   }
   public static CacheStatus KillExtent(CacheConnection conn)
   {
      // Passes only the class name to the base; no arguments limit what it applies to.
      return KillExtentInternal(conn, ServerClassName);
   }
   /// <summary>
   /// Filled by the static constructor with ten entries, one per property; the capacity matches
   /// that count.
   /// </summary>
   private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);
   /// <summary>
   /// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's copy of
   /// PropertyInfoColn.
   /// </summary>
   private static List<PropertyInfo> AllPropertiesInfoColn = null;
   public static void AddToRuntimeMetaInfoClassList(List<string> list)
   {
      // Appends without checking for an existing entry, so calling this twice on the same list
      // adds the name twice.
      list.Add(ServerClassName);
   }
   public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
   {
      // Lets code that holds only a base-class reference reach the static list builder of this
      // class.
      AddToRuntimeMetaInfoClassList(list);
   }
   public static void ValidateRuntimeMetaInfo(CacheConnection conn)
   {
      // The class definition for ServerClassName is taken from the connection each time this runs;
      // nothing is cached here.
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Passes the class checksum, both property lists and both checksum tables together. What a
      // mismatch leads to is decided by Validate.
      classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
   }
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
   {
      // Forwards to the static version so a base-class reference can trigger this class's
      // validation.
      ValidateRuntimeMetaInfo(conn);
   }
   protected static List<PropertyInfo> GetAllPropertiesInfoColn()
   {
      // After the first call, the same list instance is returned every time.
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      // The copy reflects PropertyInfoColn at the moment of the first call. Because the static
      // constructor has already filled it, all ten entries are included.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
   }
   public override string ClassServerName()
   {
      // Returns the same constant used by every server call in this class.
      return ServerClassName;
   }
   public override bool IsClassGeneratedImpl()
   {
      // Always returns true.
      return true;
   }
   /// <summary>
   /// Runs once before the type is first used, so all the tables below are filled before any call
   /// in this class can read them.
   /// </summary>
   static VersandItem()
   {
      // Registers the mapping from ServerClassName to typeof(VersandItem) with CacheConnection,
      // the same type the Open and OpenId overloads request.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VersandItem));
      // Each entry holds the property name, a client type id, a second numeric field and a
      // checksum. The entries follow the order in which the properties are declared above.
      PropertyInfoColn.Add(new PropertyInfo("Benutzer",ClientTypeId.tString,0,1518L));
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung",ClientTypeId.tString,0,1518L));
      PropertyInfoColn.Add(new PropertyInfo("Empfaenger",ClientTypeId.tString,0,1518L));
      // Fax is the only entry with 0 in the type slot and a nonzero second field, matching its
      // object-valued CacheRelationshipObject property.
      PropertyInfoColn.Add(new PropertyInfo("Fax",0,5,36657L));
      PropertyInfoColn.Add(new PropertyInfo("Fehler",ClientTypeId.tString,0,1518L));
      PropertyInfoColn.Add(new PropertyInfo("Mandant",ClientTypeId.tString,0,1518L));
      // Typ uses tInt, the same id its getter declares, so the list and the accessor agree.
      PropertyInfoColn.Add(new PropertyInfo("Typ",ClientTypeId.tInt,0,30524L));
      PropertyInfoColn.Add(new PropertyInfo("Verrechnet",ClientTypeId.tBool,0,56241L));
      PropertyInfoColn.Add(new PropertyInfo("Versendet",ClientTypeId.tBool,0,56241L));
      // Zeitpunkt is registered with tTimeStamp, matching its getter.
      PropertyInfoColn.Add(new PropertyInfo("Zeitpunkt",ClientTypeId.tTimeStamp,0,11140L));

      // One checksum per server method name. Overloads are not listed separately, and 48 names are
      // added in total.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BenutzerDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BenutzerIsValid", 4756);
      CheckSumMethodDict.Add("BenutzerLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("EmpfaengerDisplayToLogical", 59650);
      CheckSumMethodDict.Add("EmpfaengerIsValid", 4756);
      CheckSumMethodDict.Add("EmpfaengerLogicalToDisplay", 59650);
      // FaxGetObject and FaxGetObjectId are separate names, so each has its own entry even though
      // both take an optional force argument.
      CheckSumMethodDict.Add("FaxGetObject", 44394);
      CheckSumMethodDict.Add("FaxGetObjectId", 4555);
      CheckSumMethodDict.Add("FaxIsValid", 30030);
      CheckSumMethodDict.Add("FehlerDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FehlerIsValid", 4756);
      CheckSumMethodDict.Add("FehlerLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 8727);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TypIsValid", 4756);
      CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("VerrechnetDisplayToLogical", 28298);
      CheckSumMethodDict.Add("VerrechnetIsValid", 11187);
      CheckSumMethodDict.Add("VerrechnetLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("VersendetDisplayToLogical", 28298);
      CheckSumMethodDict.Add("VersendetIsValid", 11187);
      CheckSumMethodDict.Add("VersendetLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ZeitpunktDisplayToLogical", 22122);
      CheckSumMethodDict.Add("ZeitpunktIsValid", 4756);
      CheckSumMethodDict.Add("ZeitpunktLogicalToDisplay", 27845);

      // The only query entry, for the procedure called by Extent.
      CheckSumQueryDict.Add("Extent", 24118);

   }
}
}

/*
 * Client-side proxy members for the server class DBFakturierung.Artikel, reached through a Caché
 * connection. Every method wrapper follows one sequence: lock the connection, set its
 * GeneratedAssembly, take a method signature from it, set the return type, add the arguments in
 * order, run the server method by name, and cast the typed return value; a finally block then
 * clears the signature and calls PostProcessing. Static wrappers take an explicit CacheConnection
 * and run class methods, while instance wrappers use the object's own Connection and first assert
 * that it is connected. The Open and OpenId overloads load a stored object as a typed Artikel
 * proxy, and the remaining statics hand existence, deletion and extent operations to
 * CachePersistent helpers. The metadata members report ServerClassName and check the class against
 * its checksum and property information.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
	///<summary>Machine generated object representing the server class <code>DBFakturierung.Artikel</code>.</summary>
	public partial class
	Artikel : CachePersistent
	{

      /// <summary>
      /// Static wrapper that sends one nullable long to the server class method
      /// WaageneinstellungenLogicalToDisplay and returns its string result; it needs only a
      /// connection, not an Artikel instance.
      /// </summary>
      public static String
      WaageneinstellungenLogicalToDisplay
      (
        CacheConnection conn // Connection.
      , Nullable<long> _argument1 // auto-generated
      )
      {

        // The lock serializes all use of this connection, so the signature taken from it and the
        // call made on it cannot interleave with another thread's call on the same connection.
        lock(conn) {
	        // Set before each call, so the value is this assembly whichever proxy last used the
	        // shared connection.
	        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        // The signature comes from the connection rather than being created here, which is why
	        // it must be cleared in the finally block before the lock is released.
	        CacheMethodSignature sig = conn.GetMtdSignature();
	        try {
	          // The return type must be set before the call; the cast below expects tString to
	          // produce a CacheStringReturnValue and would throw an InvalidCastException if the
	          // two ever differed.
	          sig.SetReturnType(conn, ClientTypeId.tString); 
            // Arguments are positional, so the order of Add calls must match the server method's
            // parameter list; a null Nullable<long> is passed through as is.
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "WaageneinstellungenLogicalToDisplay", sig);
	          // The value is read here, before the finally block clears the signature that holds
	          // it.
	          return ((CacheStringReturnValue)sig.ReturnValue).Value;
	        } finally {
	          // Runs even when the server call throws, so the next wrapper that takes a signature
	          // from this connection starts from an empty one.
	          sig.Clear();
	          // PostProcessing is called on both the success path and the error path, inside the
	          // lock.
	          conn.PostProcessing();
	        }
        }
      }

      /// <summary>
      /// Instance wrapper with no arguments; it runs WartungArtikelGetObject on this object and
      /// returns the result as raw bytes.
      /// </summary>
      public virtual byte[]
      WartungArtikelGetObject
      () // WartungArtikelGetObject
      {
	      lock( Connection ) {
		      // Fails before any connection state is touched if this proxy has no live connection;
		      // the static wrappers have no such check because they are given the connection
		      // directly.
		      AssertIsConnected();
	        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = Connection.GetMtdSignature();
	        try {
	          sig.SetReturnType (Connection, ClientTypeId.tBinary);
	          // RunMethodS targets this object on the server, unlike RunClassMethodS, which the
	          // static wrappers use with ServerClassName.
	          RunMethodS("WartungArtikelGetObject", sig);
	          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          Connection.PostProcessing();
	        }
        }
      } // WartungArtikelGetObject

      /// <summary>
      /// Same call as the parameterless overload, but it adds force as the single argument; a null
      /// force is sent as a null value rather than being omitted.
      /// </summary>
      public virtual byte[]
      WartungArtikelGetObject
      (
        Nullable<long> force // auto-generated
      ) // WartungArtikelGetObject
      {
	      lock( Connection ) {
		      AssertIsConnected();
	        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = Connection.GetMtdSignature();
	        try {
	          sig.SetReturnType (Connection, ClientTypeId.tBinary);
            sig.Add(force, false);
	          RunMethodS("WartungArtikelGetObject", sig);
	          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          Connection.PostProcessing();
	        }
        }
      } // WartungArtikelGetObject

      /// <summary>
      /// String-returning counterpart of WartungArtikelGetObject; it reads a CacheStringReturnValue
      /// instead of a binary one.
      /// </summary>
      public virtual String
      WartungArtikelGetObjectId
      () // WartungArtikelGetObjectId
      {
	      lock( Connection ) {
		      AssertIsConnected();
	        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = Connection.GetMtdSignature();
	        try {
	          sig.SetReturnType (Connection, ClientTypeId.tString);
	          RunMethodS("WartungArtikelGetObjectId", sig);
	          return ((CacheStringReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          Connection.PostProcessing();
	        }
        }
      } // WartungArtikelGetObjectId

      /// <summary>
      /// Overload that passes force through to WartungArtikelGetObjectId, following the same
      /// sequence as the other force overloads.
      /// </summary>
      public virtual String
      WartungArtikelGetObjectId
      (
        Nullable<long> force // auto-generated
      ) // WartungArtikelGetObjectId
      {
	      lock( Connection ) {
		      AssertIsConnected();
	        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = Connection.GetMtdSignature();
	        try {
	          sig.SetReturnType (Connection, ClientTypeId.tString);
            sig.Add(force, false);
	          RunMethodS("WartungArtikelGetObjectId", sig);
	          return ((CacheStringReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          Connection.PostProcessing();
	        }
        }
      } // WartungArtikelGetObjectId

                /// <summary>Runs the class query predicate method <code>WartungArtikelIsValid</code> and returns the <see cref="CacheStatus"/>.</summary>
      public static CacheStatus
      WartungArtikelIsValid
      (
        CacheConnection conn // Connection.
      , String value // auto-generated
      )
      {

        lock(conn) {
	        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = conn.GetMtdSignature();
	        try {
	          // tStatus makes the return value a CacheStatusReturnValue, whose CacheStatus is
	          // returned to the caller as is rather than being thrown.
	          sig.SetReturnType(conn, ClientTypeId.tStatus); 
            // The string value is the only argument sent to WartungArtikelIsValid.
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "WartungArtikelIsValid", sig);
	          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          conn.PostProcessing();
	        }
        }
      }

      /// <summary>
      /// Sends a string to ZolltarifNrDisplayToLogical and returns the server's string; it pairs
      /// with ZolltarifNrLogicalToDisplay below, which takes and returns the same types.
      /// </summary>
      public static String
      ZolltarifNrDisplayToLogical
      (
        CacheConnection conn // Connection.
      , String _argument1 // auto-generated
      )
      {

        lock(conn) {
	        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = conn.GetMtdSignature();
	        try {
	          sig.SetReturnType(conn, ClientTypeId.tString); 
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZolltarifNrDisplayToLogical", sig);
	          return ((CacheStringReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          conn.PostProcessing();
	        }
        }
      }

      /// <summary>Runs the class query predicate method <code>ZolltarifNrIsValid</code> and returns the <see cref="CacheStatus"/>.</summary>
      public static CacheStatus
      ZolltarifNrIsValid
      (
        CacheConnection conn // Connection.
      , String _argument1 // auto-generated
      )
      {

        // Same locking and cleanup pattern; ZolltarifNrIsValid receives the string and its result
        // comes back as a CacheStatus.
        lock(conn) {
	        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = conn.GetMtdSignature();
	        try {
	          sig.SetReturnType(conn, ClientTypeId.tStatus); 
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZolltarifNrIsValid", sig);
	          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          conn.PostProcessing();
	        }
        }
      }

      /// <summary>
      /// Reverse of ZolltarifNrDisplayToLogical: the string goes to ZolltarifNrLogicalToDisplay and
      /// its string result is returned.
      /// </summary>
      public static String
      ZolltarifNrLogicalToDisplay
      (
        CacheConnection conn // Connection.
      , String _argument1 // auto-generated
      )
      {

        lock(conn) {
	        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = conn.GetMtdSignature();
	        try {
	          sig.SetReturnType(conn, ClientTypeId.tString); 
            sig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZolltarifNrLogicalToDisplay", sig);
	          return ((CacheStringReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          conn.PostProcessing();
	        }
        }
      }

      /// <summary>
      /// ZusatztextArtikel counterpart of WartungArtikelGetObject, returning binary data from this
      /// instance's server method.
      /// </summary>
      public virtual byte[]
      ZusatztextArtikelGetObject
      () // ZusatztextArtikelGetObject
      {
	      lock( Connection ) {
		      AssertIsConnected();
	        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = Connection.GetMtdSignature();
	        try {
	          sig.SetReturnType (Connection, ClientTypeId.tBinary);
	          RunMethodS("ZusatztextArtikelGetObject", sig);
	          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          Connection.PostProcessing();
	        }
        }
      } // ZusatztextArtikelGetObject

      /// <summary>
      /// Force overload; the nullable long is the only argument added to the signature.
      /// </summary>
      public virtual byte[]
      ZusatztextArtikelGetObject
      (
        Nullable<long> force // auto-generated
      ) // ZusatztextArtikelGetObject
      {
	      lock( Connection ) {
		      AssertIsConnected();
	        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = Connection.GetMtdSignature();
	        try {
	          sig.SetReturnType (Connection, ClientTypeId.tBinary);
            sig.Add(force, false);
	          RunMethodS("ZusatztextArtikelGetObject", sig);
	          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          Connection.PostProcessing();
	        }
        }
      } // ZusatztextArtikelGetObject

      /// <summary>
      /// Returns a string from ZusatztextArtikelGetObjectId on this instance.
      /// </summary>
      public virtual String
      ZusatztextArtikelGetObjectId
      () // ZusatztextArtikelGetObjectId
      {
	      lock( Connection ) {
		      AssertIsConnected();
	        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = Connection.GetMtdSignature();
	        try {
	          sig.SetReturnType (Connection, ClientTypeId.tString);
	          RunMethodS("ZusatztextArtikelGetObjectId", sig);
	          return ((CacheStringReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          Connection.PostProcessing();
	        }
        }
      } // ZusatztextArtikelGetObjectId

      /// <summary>
      /// Force overload of ZusatztextArtikelGetObjectId, with the same cleanup in finally.
      /// </summary>
      public virtual String
      ZusatztextArtikelGetObjectId
      (
        Nullable<long> force // auto-generated
      ) // ZusatztextArtikelGetObjectId
      {
	      lock( Connection ) {
		      AssertIsConnected();
	        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = Connection.GetMtdSignature();
	        try {
	          sig.SetReturnType (Connection, ClientTypeId.tString);
            sig.Add(force, false);
	          RunMethodS("ZusatztextArtikelGetObjectId", sig);
	          return ((CacheStringReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          Connection.PostProcessing();
	        }
        }
      } // ZusatztextArtikelGetObjectId

                /// <summary>Runs the class query predicate method <code>ZusatztextArtikelIsValid</code> and returns the <see cref="CacheStatus"/>.</summary>
      public static CacheStatus
      ZusatztextArtikelIsValid
      (
        CacheConnection conn // Connection.
      , String value // auto-generated
      )
      {

        // Static check of a string value through ZusatztextArtikelIsValid, returning the server's
        // CacheStatus.
        lock(conn) {
	        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = conn.GetMtdSignature();
	        try {
	          sig.SetReturnType(conn, ClientTypeId.tStatus); 
            sig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextArtikelIsValid", sig);
	          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          conn.PostProcessing();
	        }
        }
      }

      /// <summary>
      /// Sends an object id string to checkDelete and returns a Nullable&lt;bool&gt;, so a caller
      /// must handle HasValue being false as well as true and false.
      /// </summary>
      public static Nullable<bool>
      checkDelete
      (
        CacheConnection conn // Connection.
      , String ObjectId // auto-generated
      )
      {

        lock(conn) {
	        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = conn.GetMtdSignature();
	        try {
	          sig.SetReturnType(conn, ClientTypeId.tBool); 
            sig.Add(ObjectId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "checkDelete", sig);
	          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          conn.PostProcessing();
	        }
        }
      }

      /// <summary>
      /// Same shape as checkDelete, but it calls the server method checkUpdate with the object id.
      /// </summary>
      public static Nullable<bool>
      checkUpdate
      (
        CacheConnection conn // Connection.
      , String ObjectId // auto-generated
      )
      {

        lock(conn) {
	        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	        CacheMethodSignature sig = conn.GetMtdSignature();
	        try {
	          sig.SetReturnType(conn, ClientTypeId.tBool); 
            sig.Add(ObjectId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "checkUpdate", sig);
	          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
	        } finally {
	          sig.Clear();
	          conn.PostProcessing();
	        }
        }
      }

      // Class type methods.

      public static CacheCommand
      Extent
      (
      CacheConnection conn // Connection.
      )
      {
        // Only builds the command for the stored procedure DBFakturierung.Artikel_Extent on the
        // given connection; nothing runs here, and executing and disposing the command is left to
        // the caller.
        CacheCommand cmd = new 
          CacheCommand("{ call DBFakturierung.Artikel_Extent}", conn);
        return cmd;
      }

      /// <summary>
      /// Opens the stored object with the given binary id and concurrency; the outcome is reported
      /// through status rather than an exception.
      /// </summary>
      public static Artikel
      Open
      (
        CacheConnection conn // Connection.
      , byte[] id    // auto-generated
      , int concurrency // auto-generated
      , out CacheStatus status // auto-generated
      )
      {
        lock( conn ) {
          try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // OpenProxyObj is given typeof(Artikel), so the cast matches the proxy type the
            // library was asked to create.
            return (Artikel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Artikel), out status);
          } finally {
            // PostProcessing runs inside the lock whether or not the open succeeds.
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Overload without concurrency; the library's default concurrency applies.
      /// </summary>
      public static Artikel
      Open
      (
        CacheConnection conn // Connection.
      , byte[] id    // auto-generated
      , out CacheStatus status // auto-generated
      )
      {
        lock( conn ) {
          try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Artikel)conn.OpenProxyObj(ServerClassName, id, typeof(Artikel), out status);
          } finally {
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Overload with neither concurrency nor status; failures are not reported through an out
      /// parameter here.
      /// </summary>
      public static Artikel
      Open
      (
        CacheConnection conn // Connection.
      , byte[] id    // auto-generated
      )
      {
        lock( conn ) {
          try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Artikel)conn.OpenProxyObj(ServerClassName, id, typeof(Artikel));
          } finally {
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Overload that also passes a timeout to OpenProxyObj together with concurrency.
      /// </summary>
      public static Artikel
      Open
      (
        CacheConnection conn // Connection.
      , byte[] id    // auto-generated
      , int concurrency // auto-generated
      , int timeout // auto-generated
      , out CacheStatus status // auto-generated
      )
      {
        lock( conn ) {
          try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Artikel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Artikel), out status);
          } finally {
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// OpenId takes the id as a string instead of bytes and otherwise mirrors the matching Open
      /// overload.
      /// </summary>
      public static Artikel
      OpenId
      (
        CacheConnection conn // Connection.
      , String id    // auto-generated
      , int concurrency // auto-generated
      , out CacheStatus status // auto-generated
      )
      {
        lock( conn ) {
          try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Artikel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Artikel), out status);
          } finally {
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// String id with status but no concurrency.
      /// </summary>
      public static Artikel
      OpenId
      (
        CacheConnection conn // Connection.
      , String id    // auto-generated
      , out CacheStatus status // auto-generated
      )
      {
        lock( conn ) {
          try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Artikel)conn.OpenProxyObj(ServerClassName, id, typeof(Artikel), out status);
          } finally {
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// String id only, with no status output.
      /// </summary>
      public static Artikel
      OpenId
      (
        CacheConnection conn // Connection.
      , String id    // auto-generated
      )
      {
        lock( conn ) {
          try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Artikel)conn.OpenProxyObj(ServerClassName, id, typeof(Artikel));
          } finally {
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// String id with both concurrency and timeout, matching the four-argument Open overload.
      /// </summary>
      public static Artikel
      OpenId
      (
        CacheConnection conn // Connection.
      , String id    // auto-generated
      , int concurrency // auto-generated
      , int timeout // auto-generated
      , out CacheStatus status // auto-generated
      )
      {
        lock( conn ) {
          try {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Artikel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Artikel), out status);
          } finally {
            conn.PostProcessing();
          }
        }
      }

      public static Nullable<bool>
      ExistsId
      (
        CacheConnection conn
      , String id
      )
      {
        // Checks for the id in this class by passing ServerClassName; Nullable<bool> leaves room
        // for a result that is neither true nor false.
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
      }

      public static CacheStatus
      DeleteId
      (
        CacheConnection conn
      , String id
      )
      {
        // Deletes by string id through the shared helper and returns its status instead of
        // throwing.
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
      }

      public static CacheStatus
      KillExtent
      (
        CacheConnection conn
      )
      {
        // Passes only the class name, so the operation covers the whole class extent rather than
        // one object.
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
      }

      public static void
      AddToRuntimeMetaInfoClassList
      (
        List<String> list
      )
      {
        // Appends without checking for duplicates, so registering the class twice adds its name
        // twice.
        list.Add(ServerClassName);
      }

      public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
      {
        // Instance override that routes to the static method, letting code that holds only a
        // CachePersistent reach this class's registration.
        AddToRuntimeMetaInfoClassList(list);
      }

      public static void
      ValidateRuntimeMetaInfo
      (
        CacheConnection conn
      )
      {
	      // Fetches the runtime class definition that the connection holds for ServerClassName.
	      GenRuntimeClassDef genRtClassDef = conn.GetGenRuntimeClassDef (ServerClassName);
	      // Validate is given the class checksum, the property information, the method and query
	      // checksum dictionaries, and the full property list.
	      if (
	        genRtClassDef.Validate 
	        (
	          ClassCheckSum
	        , PropertyInfoColn
	        , CheckSumMethodDict
	        , CheckSumQueryDict
	        , GetAllPropertiesInfoColn()
	        )
	      )
	      {
	      }
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
        // Instance route to the static validation, in the same way as the registration wrapper
        // above.
        ValidateRuntimeMetaInfo(conn);
      }
      /// <summary>
      /// Filled on the first call to GetAllPropertiesInfoColn and kept for the life of the process.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn;
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
        // The first call copies PropertyInfoColn into a new list, and later calls return that same
        // list, so changes made to PropertyInfoColn after the first call do not appear in it.
        if (AllPropertiesInfoColn != null)
        {
        	return AllPropertiesInfoColn;
        }
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }
      // The checksum on the class definition.
      public const long ClassCheckSum = 20841;
      /// <summary>
      /// Returns the same ServerClassName that every wrapper in this class passes to the server.
      /// </summary>
      public override String ClassServerName()
      {
        return ServerClassName;
      }

      /// <summary>
      /// Reports this proxy as a generated class by always returning true.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
        return true;
      }
	} // public partial class
} // namespace

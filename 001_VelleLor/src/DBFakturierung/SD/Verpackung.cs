/*
 * Client-side proxy for the server persistent class named in ServerClassName: it lets .NET code
 * read and write four server properties, call the server's instance and class methods, and open,
 * test or delete stored instances through a CacheConnection. Nearly every member runs the same
 * sequence. It locks the connection, sets GeneratedAssembly, takes a method signature from the
 * connection and declares the expected return type. It then adds arguments in server parameter
 * order, calls the server member by name, and reads the result and any by-reference arguments back
 * by position. Finally it clears the signature and calls PostProcessing in a finally block.
 * Instance members also call AssertIsConnected first, while static members lock the connection
 * passed in. The static constructor pairs the server class name with this type, and the property
 * list and checksum tables near the end are what ValidateRuntimeMetaInfo compares with the class
 * definition held on the server.
 */
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
    /// <summary>
    /// Verpackung
    /// </summary>
    public class Verpackung : CachePersistent
    {
        /// <summary>ServerClassName constant.</summary>
        /// <remarks>Full server class name</remarks>
        public const string ServerClassName = "DBFakturierung.SD.Verpackung";
        /// <summary>ClassCheckSum constant.</summary>
        /// <remarks>Class checksum</remarks>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// pairing below exists before any call here can hand back a Verpackung.
        /// </summary>
        static Verpackung()
        {
            // Pairs the server class name with this client type. The same ServerClassName constant
            // is the target of every RunClassMethodS call, so changing it changes both the
            // registration and every server call.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Verpackung));
        }

        /// <summary>
        /// Makes no server call of its own; only base() runs. Instance members that begin with
        /// AssertIsConnected need a proxy that was later bound to a connection, for example one
        /// returned by Open or OpenId.
        /// </summary>
        public Verpackung():base()
        {
        }

        /// <summary>
        /// Creates new instance and inits it.
        /// Calls %OnNew method to provide mapping from arguements to properties
        /// </summary>
        public Verpackung(CacheConnection conn, params object[] args):base()
        {
          // Passes args unchanged to Init together with the server class name. Nothing here checks
          // their count, order or types, so they must already match what the server side expects.
          this.Init((CacheConnection)conn, ServerClassName, args);
        }
        public Verpackung(CacheConnection conn):base()
        {
          // Same as the constructor above, but no extra arguments are handed to Init.
          this.Init(conn, ServerClassName);
        }
        #region Properties

        /// <summary>
        /// Artikel property (relationship)
        /// </summary>
        #region Artikel
        public virtual CacheRelationshipObject Artikel
        {
            // Each read costs one server round trip. Nothing is cached on this proxy, so every
            // access fetches the relationship again.
            get
            {
    // Locking the connection serializes this member with every other member that locks the same
    // connection object, because GeneratedAssembly and the signature taken from the connection are
    // changed before the call is made.
    lock (Connection)
    {
              // Checked before any connection state is touched, so a failing check leaves
              // GeneratedAssembly and the signature as they were.
              AssertIsConnected();

              // Set again on every call, so the value is this assembly no matter what an earlier
              // call on the same connection left there.
              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              // The signature comes from the connection rather than being created here. The
              // finally block clears it, so the next call starts with an empty argument list even
              // after an exception.
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
              try
              {
                  // Declares an object-valued return of the relationship type before the call. The
                  // result is therefore read below as a CacheObjReturnValue, and any other wrapper
                  // type makes that cast throw InvalidCastException.
                  mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));

                  // Properties are addressed by name string, which must match the server property
                  // exactly. The value is not returned by this call; it is left in
                  // mtdSignature.ReturnValue.
                  GetPropertyS("Artikel", mtdSignature);
                  // Two casts in a row: the return wrapper to CacheObjReturnValue, then its Value
                  // to CacheRelationshipObject. A null Value passes the second cast and is
                  // returned as null.
                  return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

              }
              finally
              {
                  // Runs whether GetPropertyS succeeds or throws. The signature is emptied and
                  // PostProcessing runs while the lock is still held, before the lock statement
                  // releases it.
                  mtdSignature.Clear();
                  // Comes after Clear on every exit path. Each member in this class that uses a
                  // signature keeps this Clear-then-PostProcessing order.
                  Connection.PostProcessing();
              }
    }
            }
            // Each assignment is sent to the server immediately. This proxy keeps no pending
            // client-side value, so every set is its own round trip.
            set
            {
    lock (Connection)
    {
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
              try
              {
                  // The value is cast to ICacheObject and added as an in argument (false),
                  // together with the connection. A non-null value that does not implement
                  // ICacheObject throws InvalidCastException here, before anything is sent.
                  mtdSignature.Add((ICacheObject)value, Connection, null, false);

                  // SetPropertyS takes the new value from the signature's only argument, so the
                  // Add above must come first.
                  SetPropertyS("Artikel", mtdSignature);
              }
              finally
              {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
              }
    }
	}
        }
        #endregion

        /// <summary>
        /// Bezeichnung property (collection)
        /// </summary>
        #region Bezeichnung
        public virtual CacheArrayOfStrings Bezeichnung
        {
            // Fetches the collection object anew on each access. Nothing is held on the proxy
            // between reads.
            get
            {
    lock (Connection)
    {
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
              try
              {
                  // Unlike the other getters, the return type is given here as two numeric codes,
                  // not as a ClientTypeId or a Type. The lines below still expect a
                  // CacheObjReturnValue whose Value is a CacheArrayOfStrings, or the casts throw.
                  mtdSignature.SetReturnType(Connection, 2, 4);

                  GetPropertyS("Bezeichnung", mtdSignature);
                  return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

              }
              finally
              {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
              }
    }
            }
            // Sends the whole collection object in one call. It goes through the same ICacheObject
            // cast and in-argument form as the Artikel setter.
            set
            {
    lock (Connection)
    {
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
              try
              {
                  mtdSignature.Add((ICacheObject)value, Connection, null, false);

                  SetPropertyS("Bezeichnung", mtdSignature);
              }
              finally
              {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
              }
    }
	}
        }
        #endregion

        /// <summary>
        /// Mandant property (string) with max length 100.
        /// Represents oid of the object reference by Mandant property
        /// </summary>
        #region Mandant
        public virtual String Mandant
        {
            // Declared tString and read as a CacheStringReturnValue, so the result is plain text,
            // not an object. The class method GetMandant further down takes such a string and
            // returns a DBCore.Mandant.
            get
            {
    lock (Connection)
    {
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
              try
              {
                  mtdSignature.SetReturnType(Connection, ClientTypeId.tString);

                  GetPropertyS("Mandant", mtdSignature);
                  // No length check is made in this getter or in the setter below; the string is
                  // passed through as the server returns or receives it.
                  return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

              }
              finally
              {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
              }
    }
            }
            // Plain values use Add(value, false) without the connection argument, unlike the
            // object-valued setters for Artikel and Bezeichnung.
            set
            {
    lock (Connection)
    {
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
              try
              {
                  mtdSignature.Add(value, false);

                  SetPropertyS("Mandant", mtdSignature);
              }
              finally
              {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
              }
    }
	}
        }
        #endregion

        /// <summary>
        /// Nummer property (integer)
        /// </summary>
        #region Nummer
        public virtual Int64? Nummer
        {
            // Same round-trip shape as Mandant. Only the declared type code, tInt, and the wrapper
            // read back, CacheIntReturnValue, differ.
            get
            {
    lock (Connection)
    {
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
              try
              {
                  mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);

                  GetPropertyS("Nummer", mtdSignature);
                  return (Int64?)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;

              }
              finally
              {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
              }
    }
            }
            // The Int64? value goes to Add as an in argument exactly as given, a null included. No
            // range check is made on the client.
            set
            {
    lock (Connection)
    {
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
              try
              {
                  mtdSignature.Add(value, false);

                  SetPropertyS("Nummer", mtdSignature);
              }
              finally
              {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
              }
    }
	}
        }
        #endregion

        #endregion

        #region Methods

        #region Class methods

        /// <summary>
        /// %ComposeOid class method. 
        /// 
        /// Composes the oid from an id.  Unlike %GetOid on an instance this does 
        /// not guarantee that the id or oid is valid.  This is a convenient method
        /// that relieves user from worrying about the format of an oid.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
          // Class methods take the connection as a parameter and lock that object directly,
          // because no instance exists whose Connection could be used. That is also why no
          // AssertIsConnected step appears here.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                // id is sent as an in argument with no null or empty check on the client.
                mtdSignature.Add(id, false);
                // A class method is addressed by server class name plus method name, so no opened
                // instance is needed.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// %DeleteExtent class method. 
        /// 
        	/// Deletes instances of this class. This method is by default protected - it must be expossed by the user 
        	/// if subclass wants to expose it.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
        {
          // deletecount and instancecount travel both ways: their current values are sent, and
          // each is then overwritten with what the server leaves in that parameter.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(concurrency, false);
                // true marks the argument as by-reference, so its value after the server call can
                // be read from mtdSignature.Arguments.
                mtdSignature.Add(deletecount, true);
                mtdSignature.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                // Indices follow the order of the Add calls: concurrency is 0, deletecount is 1,
                // instancecount is 2. Adding another argument ahead of them would shift both
                // indices.
                deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                // The status is handed back to the caller unchecked. Nothing in this method throws
                // because of a failing status, so the caller must inspect it.
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// %DeleteExtent class method. 
        /// 
        	/// Deletes instances of this class. This method is by default protected - it must be expossed by the user 
        	/// if subclass wants to expose it.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
        {
          // Same as the overload above, plus pInitializeExtent. It is added last, at index 3, so
          // the ref reads at indices 1 and 2 stay the same.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(concurrency, false);
                mtdSignature.Add(deletecount, true);
                mtdSignature.Add(instancecount, true);
                mtdSignature.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// %IsA class method. 
        /// 
        /// Returns whether this instance is of a specific class sClass.  Subclassing is taken
        /// into account because this function uses the Class Runtime Metadata ^OBJ.CLASSINFO.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, String isclass)
        {
          // Declared tInt and returned as long?, not bool?, so a caller has to compare the number
          // rather than use it directly as a condition.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                mtdSignature.Add(isclass, false);
                // Runs as a class method addressed through ServerClassName, so no particular
                // opened instance is involved in the check.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                return (long?)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// %SaveIndices class method. 
        /// 
        /// SaveIndices will update storage with the latest contents of the RAM cache. This method
        /// ignores any index which has its "%Immediate" or "PersistentCache" property set to false.
        /// Those index types
        /// are normally not saved to storage unless this method is called.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
          // The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
          // lockExtent they add. An argument that is left out is simply not placed in the
          // signature.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// %SaveIndices class method. 
        /// 
        /// SaveIndices will update storage with the latest contents of the RAM cache. This method
        /// ignores any index which has its "%Immediate" or "PersistentCache" property set to false.
        /// Those index types
        /// are normally not saved to storage unless this method is called.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                // Only the start id is sent. pEndId and lockExtent are absent from the signature
                // in this overload.
                mtdSignature.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// %SaveIndices class method. 
        /// 
        /// SaveIndices will update storage with the latest contents of the RAM cache. This method
        /// ignores any index which has its "%Immediate" or "PersistentCache" property set to false.
        /// Those index types
        /// are normally not saved to storage unless this method is called.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(pStartId, false);
                // Both ids are sent, start first then end, as positional arguments. Swapping them
                // compiles but reverses the range the server receives.
                mtdSignature.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// %SaveIndices class method. 
        /// 
        /// SaveIndices will update storage with the latest contents of the RAM cache. This method
        /// ignores any index which has its "%Immediate" or "PersistentCache" property set to false.
        /// Those index types
        /// are normally not saved to storage unless this method is called.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
        {
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(pStartId, false);
                mtdSignature.Add(pEndId, false);
                // lockExtent goes last, after both ids. No overload sends it without the two ids,
                // so a caller who wants it must supply both.
                mtdSignature.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }

        #region ArtikelGetObject

        /// <summary>
        /// ArtikelGetObject relationship method.  
        /// 
        /// Gets the opbject this property is referring to
        /// </summary>
    public virtual byte[] ArtikelGetObject()
    {
        // Instance form: it locks this proxy's Connection and asserts the connection, unlike the
        // static methods, which lock the conn argument they receive.
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                // Declared tBinary, so the result arrives as raw bytes in a CacheBinaryReturnValue
                // and is not turned into a proxy object.
                mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("ArtikelGetObject", mtdSignature);
                return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value ;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }
        /// <summary>
        /// ArtikelGetObject relationship method.  
        /// 
        /// Gets the opbject this property is referring to
        /// </summary>
    public virtual byte[] ArtikelGetObject(Int64? force)
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                // force is the only argument. The overload above sends none, so the server then
                // receives no value for it.
                mtdSignature.Add(force, false);
                RunMethodS("ArtikelGetObject", mtdSignature);
                return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value ;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }
        #endregion

        #region ArtikelGetObjectId

        /// <summary>
        /// ArtikelGetObjectId relationship method.  
        /// 
        /// Gets oid of the object to which this property is referring to
        /// </summary>
    public virtual String ArtikelGetObjectId()
    {
        // Same call shape as ArtikelGetObject, but declared tString, so the reference comes back
        // as text instead of bytes.
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("ArtikelGetObjectId", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }
        /// <summary>
        /// ArtikelGetObjectId relationship method.  
        /// 
        /// Gets oid of the object to which this property is referring to
        /// </summary>
    public virtual String ArtikelGetObjectId(Int64? force)
    {
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                // Optional force argument at index 0. The string result is read the same way as in
                // the overload without it.
                mtdSignature.Add(force, false);
                RunMethodS("ArtikelGetObjectId", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }
        #endregion

        /// <summary>
        /// ArtikelIsValid method
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, String value)
        {
          // A class method that takes a single string, so a value can be checked without opening
          // an instance. The answer is a CacheStatus, not a bool, and is returned unchecked.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSignature);
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// BezeichnungDisplayToLogical method
        /// </summary>
        public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // String in, string out through the server. _argument1 is sent unchanged and the
          // server's converted string is returned. BezeichnungLogicalToDisplay further down has
          // the same shape in the reverse direction.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }

        #region BezeichnungGetObject

        /// <summary>
        /// BezeichnungGetObject collection method.  
        /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
        // Reads the collection in binary form (tBinary) on the server object bound to this proxy.
        // There are no arguments.
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("BezeichnungGetObject", mtdSignature);
                return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value ;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }
        /// <summary>
        /// BezeichnungGetObject collection method.  
        /// </summary>
    public virtual byte[] BezeichnungGetObject(Int64? force)
    {
        // The force overload adds its single Int64? argument before RunMethodS. Otherwise it is
        // identical to the overload above.
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                mtdSignature.Add(force, false);
                RunMethodS("BezeichnungGetObject", mtdSignature);
                return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value ;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }
        #endregion

        #region BezeichnungGetObjectId

        /// <summary>
        /// BezeichnungGetObjectId collection method.  
        /// </summary>
    public virtual String BezeichnungGetObjectId()
    {
        // Returns the collection's reference as a string instead of bytes. The server method name
        // is the only other difference from BezeichnungGetObject.
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("BezeichnungGetObjectId", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }
        /// <summary>
        /// BezeichnungGetObjectId collection method.  
        /// </summary>
    public virtual String BezeichnungGetObjectId(Int64? force)
    {
        // force is the sole argument, at index 0. Nothing is read back from Arguments because it
        // is added as an in argument.
        lock(Connection)
        {
            AssertIsConnected();

            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                mtdSignature.Add(force, false);
                RunMethodS("BezeichnungGetObjectId", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }
        #endregion

        /// <summary>
        /// BezeichnungIsValid method
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
        {
          // Checks a single string value at class level and returns the server's status without
          // interpreting it.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSignature);
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// BezeichnungLogicalToDisplay method
        /// </summary>
        public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
        {
          // Reverse direction of BezeichnungDisplayToLogical, with the same string-in, string-out
          // form and no client-side conversion.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetBezeichnung method
        /// </summary>
        public virtual String GetBezeichnung(String MandOid, String Lang)
        {
    // Instance method with two string arguments sent in the order MandOid, then Lang. Swapping
    // them compiles but delivers them to the wrong server parameters.
    lock(Connection)
    {
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
              try
              {
                  mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                  mtdSignature.Add(MandOid, false);
                  mtdSignature.Add(Lang, false);
                  // this.RunMethodS targets the server object bound to this proxy, so the result
                  // depends on that object's stored data.
                  this.RunMethodS("GetBezeichnung", mtdSignature);
                  return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

              }
              finally
              {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
              }
    }
        }
        /// <summary>
        /// GetBezeichnungClass method
        /// </summary>
        public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
          // Class-level form that names the object by myID instead of using an opened instance. It
          // adds myID first, then MandOid and Lang, so a wrong order shifts every parameter.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(myID, false);
                mtdSignature.Add(MandOid, false);
                mtdSignature.Add(Lang, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetIdByNummer method
        /// </summary>
        public static String GetIdByNummer(CacheConnection conn, String MandantOid, Int64? Nr)
        {
          // Sends MandantOid, then Nr, and returns the server's string result. Because Nr is
          // Int64?, a null number compiles and is sent as given.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(MandantOid, false);
                mtdSignature.Add(Nr, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNummer", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetMandEMail method
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
          // Looks up one string by MandantOid through a server class method. The seven GetMand
          // methods that follow repeat this shape and differ only in the server method name.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetMandKurzname method
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
          // Same as GetMandEMail apart from the method name string. A misspelt name compiles and
          // shows up only when the server rejects the call.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetMandName method
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
          // Same MandantOid-in, string-out form. The name string is passed as it stands to
          // RunClassMethodS.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetMandOrt method
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
          // Another single-string lookup on the same MandantOid input. It locks conn for the whole
          // call, including PostProcessing.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetMandPlz method
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
          // Same shape. Each of these lookups is a separate round trip, so reading several values
          // costs one call apiece.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetMandStrasse method
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
          // Same shape as the other GetMand string lookups. Only the server method name differs.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetMandTelefon method
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
          // Same shape. This one and GetMandTelefon2 differ only in the trailing 2 of the server
          // method name.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetMandTelefon2 method
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
          // Identical to GetMandTelefon except for the method name string.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetMandant method
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
          // Unlike the string lookups above, this one returns a proxy object. If the returned
          // Value is not a DBCore.Mandant, the cast below throws InvalidCastException; a null
          // Value comes back as null.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                // Declares the expected client type of the returned object, rather than a
                // ClientTypeId, so the result is read as a CacheObjReturnValue.
                mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
                return (DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// GetMandantnr method
        /// </summary>
        public static Int64? GetMandantnr(CacheConnection conn, String MandantOid)
        {
          // Same MandantOid input as the string lookups, but declared tInt, so the answer is read
          // as a CacheIntReturnValue and returned as Int64?.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                mtdSignature.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
                return (Int64?)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// IDKEYDelete method
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
          // Deletes by the key value K1 instead of by object id. The status is returned to the
          // caller without being checked.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// IDKEYDelete method
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
        {
          // Adds concurrency second, after K1. Otherwise it matches the overload above.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// IDKEYExists method
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String K1)
        {
          // Declared tBool and returned as bool?, so the caller gets a nullable answer for whether
          // K1 matches a stored object.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                mtdSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// IDKEYExists method
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
          // id is added second as a by-reference argument. After the call, the server's value for
          // it is read from Arguments[1], while the bool? result says whether K1 matched.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                // Index 1 because K1 was added first, at index 0.
                id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// IDKEYOpen method
        /// </summary>
        public static Verpackung IDKEYOpen(CacheConnection conn, String K1)
        {
          // Opens by key value and returns a Verpackung proxy. A null Value from the server comes
          // back as null, since the cast lets null pass.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, typeof(Verpackung));
                mtdSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                return (Verpackung)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// IDKEYOpen method
        /// </summary>
        public static Verpackung IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
        {
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                // concurrency follows K1. The returned object is cast exactly as in the overload
                // above.
                mtdSignature.SetReturnType(conn, typeof(Verpackung));
                mtdSignature.Add(K1, false);
                mtdSignature.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                return (Verpackung)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// IDKEYOpen method
        /// </summary>
        public static Verpackung IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
        {
          // Adds a by-reference status after K1 and concurrency, so the outcome can be read even
          // when the returned proxy is null.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, typeof(Verpackung));
                mtdSignature.Add(K1, false);
                mtdSignature.Add(concurrency, false);
                // The status overload of Add also takes the connection. With K1 at index 0 and
                // concurrency at 1, sc lands at index 2.
                mtdSignature.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                // Reads the status back from index 2, before the object result is cast and
                // returned.
                sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
                return (Verpackung)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// MandantDisplayToLogical method
        /// </summary>
        public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // Converts a display string to its logical form on the server. Both input and output are
          // plain strings.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// MandantIdxExists method
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, String K1)
        {
          // Checks the index for K1 and returns bool?, with no id read back.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                mtdSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
                return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// MandantIdxExists method
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, String K1, ref String id)
        {
          // Same as above, but id is sent by reference at index 1 and overwritten with the
          // server's value after the call.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
                id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// MandantIsValid method
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
        {
          // Validates a string at class level and returns the server status unchanged.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// MandantLogicalToDisplay method
        /// </summary>
        public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
        {
          // Inverse direction of MandantDisplayToLogical, still string in and string out.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// NummerDisplayToLogical method
        /// </summary>
        public static Int64? NummerDisplayToLogical(CacheConnection conn, String _argument1)
        {
          // String in, Int64? out: the input is text, and the result is declared tInt and read as
          // a CacheIntReturnValue.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                mtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSignature);
                return (Int64?)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// NummerIsValid method
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1)
        {
          // Takes a string even though the Nummer property is Int64?, so a caller validates the
          // text form before any conversion.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                mtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSignature);
                return (CacheStatus)((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }
        /// <summary>
        /// NummerLogicalToDisplay method
        /// </summary>
        public static String NummerLogicalToDisplay(CacheConnection conn, Int64? _argument1)
        {
          // Int64? in, string out: the reverse of NummerDisplayToLogical. A null number compiles
          // and is sent as given.
          lock(conn)
          {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                mtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSignature);
                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;

            }
            finally
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
          }

        }

        #region SetBezeichnung

        /// <summary>
        /// SetBezeichnung method
        /// </summary>
        public virtual void SetBezeichnung(String MandOid, String Lang, String Value)
        {
    // Three strings are sent in the order MandOid, Lang, Value to the server object bound to this
    // proxy. The call is declared tVoid, so nothing is read back.
    lock(Connection)
    {
              AssertIsConnected();

              Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
              try
              {
                  mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
                  mtdSignature.Add(MandOid, false);
                  mtdSignature.Add(Lang, false);
                  mtdSignature.Add(Value, false);
                  this.RunMethodS("SetBezeichnung", mtdSignature);
              }
              finally
              {
                  mtdSignature.Clear();
                  Connection.PostProcessing();
              }
    }
        }
        #endregion

        #endregion

        #endregion

        #region Queries and open/create
        /// <summary>
        /// Extent method.  
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
          // Only builds the command: it is neither executed nor locked here, and the caller runs
          // it. The text is a call escape naming the Extent query. The cast to CacheADOConnection
          // throws InvalidCastException if conn is of another type.
          CacheCommand queryStmt = new CacheCommand("{ call DBFakturierung_SD.Verpackung_Extent}", (CacheADOConnection)conn);
          return queryStmt;
        }
        /// <summary>
        /// Opens an instance of Verpackung (or a subclass) with the primary key value id.
        /// Opened objects are automatically closed on transaction boundary, see CachePersistent class.
        /// </summary>
        public static Verpackung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
          // Monitor.Enter and Exit give the same mutual exclusion as lock. The finally block runs
          // PostProcessing first and releases the monitor last.
          try
          {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Opens by a byte[] id with an explicit concurrency value. status carries the outcome,
            // and the cast to Verpackung lets a null result through unchanged.
            CachePersistent retObj = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Verpackung),
              out status);
            return (Verpackung)retObj;
          }
          finally
          {
            conn.PostProcessing();
            Monitor.Exit(conn);
          }
        }
        /// <summary>
        /// Opens an instance of Verpackung (or a subclass) with the primary key value id.
        /// Opened objects are automatically closed on transaction boundary, see CachePersistent class.
        /// </summary>
        public static Verpackung Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
          try
          {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Same as the overload above, without concurrency; the outcome still arrives through
            // status.
            CachePersistent retObj = conn.OpenProxyObj(ServerClassName, id, typeof(Verpackung),
              out status);
            return (Verpackung)retObj;
          }
          finally
          {
            conn.PostProcessing();
            Monitor.Exit(conn);
          }
        }
        /// <summary>
        /// Opens an instance of Verpackung (or a subclass) with the primary key value id.
        /// Opened objects are automatically closed on transaction boundary, see CachePersistent class.
        /// </summary>
        public static Verpackung Open(CacheConnection conn, byte[] id)
        {
          try
          {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // This overload has no status out-parameter, so its only result is the reference that
            // OpenProxyObj returns, cast to Verpackung.
            CachePersistent retObj = (Verpackung)conn.OpenProxyObj(ServerClassName, id, typeof(Verpackung));
            return (Verpackung)retObj;
          }
          finally
          {
            conn.PostProcessing();
            Monitor.Exit(conn);
          }
        }

        /// <summary>
        /// Adds a timeout after concurrency. The locking and cleanup are the same as in the other
        /// Open overloads.
        /// </summary>
        public static Verpackung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
          try
          {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CachePersistent retObj = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Verpackung),
              out status);
            return (Verpackung)retObj;
          }
          finally
          {
            conn.PostProcessing();
            Monitor.Exit(conn);
          }
        }

        /// <summary>
        /// Opens an instance of Verpackung (or a subclass) with the primary key value id.
        /// Opened objects are automatically closed on transaction boundary, see CachePersistent class.
        /// </summary>
        /// <param name="conn"> Connection the object is part of</param>
        /// <param name="id">ID of the object</param>
        /// <param name="concurrency">Concurrency mode</param>
        /// <param name="status">return parameter: status of opening</param>
        public static Verpackung OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
          // Same as the matching Open overload, except that the id is a string rather than a
          // byte[].
          try
          {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CachePersistent retObj = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Verpackung),
              out status);
            return (Verpackung)retObj;
          }
          finally
          {
            conn.PostProcessing();
            Monitor.Exit(conn);
          }
        }

        /// <summary>
        /// Opens an instance of Verpackung (or a subclass) with the primary key value id.
        /// Opened objects are automatically closed on transaction boundary, see CachePersistent class.
        /// </summary>
        /// <param name="conn"> Connection the object is part of</param>
        /// <param name="id">ID of the object</param>
        /// <param name="status">return parameter: status of opening</param>
        public static Verpackung OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
          try
          {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // String id without concurrency; the outcome comes back in status.
            CachePersistent retObj = conn.OpenProxyObj(ServerClassName, id, typeof(Verpackung),
              out status);
            return (Verpackung)retObj;
          }
          finally
          {
            conn.PostProcessing();
            Monitor.Exit(conn);
          }
        }


        /// <summary>
        /// Opens an instance of Verpackung (or a subclass) with the primary key value id.
        /// Opened objects are automatically closed on transaction boundary, see CachePersistent class.
        /// </summary>
        /// <param name="conn"> Connection the object is part of</param>
        /// <param name="id">ID of the object</param>
        public static Verpackung OpenId(CacheConnection conn, String id)
        {
          try
          {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // String id with no status output, so the returned reference is the only result.
            CachePersistent retObj = (Verpackung)conn.OpenProxyObj(ServerClassName, id, typeof(Verpackung));
            return (Verpackung)retObj;
          }
          finally
          {
            conn.PostProcessing();
            Monitor.Exit(conn);
          }
        }        


        /// <summary>
        /// String-id form with both concurrency and timeout. The lock is held until PostProcessing
        /// has run.
        /// </summary>
        public static Verpackung OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
          try
          {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CachePersistent retObj = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Verpackung),
              out status);
            return (Verpackung)retObj;
          }
          finally
          {
            conn.PostProcessing();
            Monitor.Exit(conn);
          }
        }
        /// <summary>
        /// Checks existence of an instance of Verpackung (or a subclass) with the primary key value id.
        /// </summary>
        /// <param name="conn"> Connection the object is part of</param>
        /// <param name="id">ID of the object</param>
        public static bool? ExistsId(CacheConnection conn, String id)
        {
          // Delegates to the base helper with this class's server name. This method takes no lock
          // of its own.
          return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes an object with a given Id value from the database.
        /// This method does not need an object to be created before and does not create the object for delete.
        /// </summary>
        /// <param name="conn"> Connection the object is part of</param>
        /// <param name="id">ID of the object to delete</param>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
          // Deletes by id through the base helper without opening an object. The status is
          // returned unchecked.
          return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes all objects of this class.
        /// </summary>
        /// <param name="conn"> Connection the object is part of</param>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
          // No filter is applied: the whole extent named by ServerClassName is targeted in one
          // call, and the status is returned to the caller.
          return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        #endregion

        /// <summary>
        /// Adds to the list (for internal usage)
        /// </summary>
        /// <param name="list"> List of class names</param>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            // Appends without checking for duplicates, so calling it twice with the same list adds
            // the name twice.
            list.Add(ServerClassName);
        }
        // This methods is also available for metainfo validation.
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            // Lets a caller that holds only a base CachePersistent reference reach the static
            // method through virtual dispatch.
            Verpackung.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Validates that metainfo on client corresponds to the actual class on server.
        /// </summary>
        /// <param name="conn"> Connection to server to do validation in</param>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's runtime class definition. Validate then compares it with
            // ClassCheckSum, the property list, and the method and query checksum tables.
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The method table has one entry per server method name, 36 in all, so overloads share
            // an entry; for example, the four SysSaveIndices overloads all use the single
            // %SaveIndices entry. The query table has one entry, for Extent.
            bool validated = classDef.Validate(ClassCheckSum, PropertyInfoColn, 
      				CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (!validated)
            {
            }
        }

        /// <summary>
        /// Validates that metainfo on client corresponds to the actual class on server
        /// (normally this is also available as static method).
        /// </summary>
        /// <param name="conn"> Connection to server to do validation in</param>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Delegates to the static form, so both entry points validate the same way.
            Verpackung.ValidateRuntimeMetaInfo( conn);
        }

        /// <summary>
        /// Built lazily. The first call copies PropertyInfoColn into a new list and stores it, and
        /// later calls return that same list object, so any change a caller makes to it persists.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (Verpackung.AllPropertiesInfoColn != null)
            {
                return Verpackung.AllPropertiesInfoColn;
            }
            // A copy, so AllPropertiesInfoColn and PropertyInfoColn are separate lists that hold
            // the same PropertyInfo entries.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return Verpackung.AllPropertiesInfoColn;
        }

        ///<summary>Checksum values for all methods</summary>
        private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<String, int>(36) { 
            { "%ComposeOid", 25785 }, 
            { "%DeleteExtent", 56782 }, 
            { "%IsA", 40977 }, 
            { "%SaveIndices", 30436 }, 
            { "ArtikelGetObject", 44394 }, 
            { "ArtikelGetObjectId", 4555 }, 
            { "ArtikelIsValid", 30030 }, 
            { "BezeichnungDisplayToLogical", 59650 }, 
            { "BezeichnungGetObject", 44394 }, 
            { "BezeichnungGetObjectId", 4555 }, 
            { "BezeichnungIsValid", 4756 }, 
            { "BezeichnungLogicalToDisplay", 59650 }, 
            { "GetBezeichnung", 44251 }, 
            { "GetBezeichnungClass", 20439 }, 
            { "GetIdByNummer", 27623 }, 
            { "GetMandEMail", 6441 }, 
            { "GetMandKurzname", 6441 }, 
            { "GetMandName", 6441 }, 
            { "GetMandOrt", 6441 }, 
            { "GetMandPlz", 6441 }, 
            { "GetMandStrasse", 6441 }, 
            { "GetMandTelefon", 6441 }, 
            { "GetMandTelefon2", 6441 }, 
            { "GetMandant", 58859 }, 
            { "GetMandantnr", 40977 }, 
            { "IDKEYDelete", 46328 }, 
            { "IDKEYExists", 13237 }, 
            { "IDKEYOpen", 35524 }, 
            { "MandantDisplayToLogical", 59650 }, 
            { "MandantIdxExists", 10116 }, 
            { "MandantIsValid", 4756 }, 
            { "MandantLogicalToDisplay", 59650 }, 
            { "NummerDisplayToLogical", 20538 }, 
            { "NummerIsValid", 4756 }, 
            { "NummerLogicalToDisplay", 26184 }, 
            { "SetBezeichnung", 4889 } 
   }; 
        ///<summary>Checksum values for all queries</summary>
        private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<String, int>(1) { 
            { "Extent", 31945 } 
};

        /// <summary>
        /// One entry per property above, four in all, each keyed by its server property name.
        /// Validate receives this list directly and also through GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4) {
        new PropertyInfo("Artikel", 0, 5, 13644L),
        new PropertyInfo("Bezeichnung", 0, 2, 54996L),
        new PropertyInfo("Mandant", 4, 0, 1518L),
        new PropertyInfo("Nummer", 1, 0, 30524L),
    };
    /// <summary>
    /// Starts as null and is filled on the first call to GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Returns the same constant used for registration and for every server call in this class.
        /// </summary>
        public override String ClassServerName() { return Verpackung.ServerClassName; }
        /// <summary>
        /// Returns true for this class in all cases.
        /// </summary>
        public override bool IsClassGeneratedImpl() { return true; }
    }
}

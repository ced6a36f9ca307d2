/*
 * Client-side proxy for the server class named by ServerClassName. Each property accessor and
 * method locks a CacheConnection, fills a CacheMethodSignature with a return type and arguments,
 * and asks the server to read or write a property or run a method by name. It then turns the typed
 * return value back into a .NET value. Instance members act on the server object bound to this
 * proxy's Connection and check that it is connected first; static members take an explicit conn
 * and call class methods. By-reference arguments are read back from msig.Arguments by position
 * after the call. The static constructor registers the type and fills the property and checksum
 * tables that ValidateRuntimeMetaInfo checks against the server's class definition.
 */
#pragma warning disable 1591

namespace ZaldeRia.SD
{
    using global::System;
    using global::InterSystems.Data.CacheTypes;
    using global::InterSystems.Data.CacheClient;
    using global::InterSystems.Data.CacheClient.ObjBind;
    using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using PropertyInfo = global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Holds no property values in .NET fields. Every property get or set and every instance method
    /// is a separate server call through the inherited Connection, so reading the same property
    /// twice costs two round trips. The static members need no instance and work on whatever conn
    /// the caller passes.
    /// </summary>
    public  class ImportCodierung : CachePersistent
    {
        //
        // Constructors
        //
        public ImportCodierung() : base() {}
        /// <summary>
        /// Binds the new proxy through Init with the server class name and forwards args unchanged.
        /// The parameterless constructor above does not call Init, so its instance has no server
        /// object until the base class binds one.
        /// </summary>
        public ImportCodierung(CacheConnection conn, params Object [] args) : base() { this.Init(conn, ServerClassName, args); }
        /// <summary>
        /// Same as the constructor above but sends no extra arguments to Init.
        /// </summary>
        public ImportCodierung(CacheConnection conn) : base() { this.Init(conn, ServerClassName); }

        //
        // Server Property Descriptors
        //
        public virtual Nullable<bool> AktivAnzahl {
            // Fetches the value from the server on each call instead of from a local field. The
            // string passed to GetPropertyS must match the server property name exactly, so
            // renaming this C# property does not change what is read.
            get {
				// Locking the connection keeps threads that share it from interleaving signature
				// use. The finally block below clears the signature and runs PostProcessing before
				// the lock is released.
				lock(Connection) {
				  // Instance accessors check the binding before any signature work; the static
				  // methods further down skip this because they only have their conn argument.
				  AssertIsConnected();
				  // Set before the signature is taken, in the same place as in every other server
				  // call in this class, so a new member should follow the same order.
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  // The signature comes from the connection rather than being created here. That
				  // is why each path clears it in finally while the lock is still held, so the
				  // next call under the same lock does not inherit these arguments.
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  // The return sits inside try, so finally still runs Clear and PostProcessing
				  // after the value has been read. An exception from the server call takes the
				  // same cleanup path before it leaves the lock.
				  try {
				    // The return type is declared before GetPropertyS, and the reply is then cast
				    // to CacheBooleanReturnValue. The type code and the cast must change together
				    // if the property's type changes, or the cast throws InvalidCastException.
				    msig.SetReturnType(Connection, 9); GetPropertyS("AktivAnzahl", msig); return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Writes straight to the server object; no local copy is updated, so the next get
            // performs its own server read.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    // The new value is the only argument in the signature; a null Nullable<bool>
				    // is handed to msig.Add as it is, and how it is stored is decided on the
				    // server side.
				    msig.Add(value); SetPropertyS("AktivAnzahl", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// Same read and write pattern as AktivAnzahl, using the server property name "AktivBetrag"
        /// in both accessors.
        /// </summary>
        public virtual Nullable<bool> AktivBetrag {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    // Uses the same return type code and cast as the other boolean getters.
				    msig.SetReturnType(Connection, 9); GetPropertyS("AktivBetrag", msig); return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Sends the value as the sole signature argument to SetPropertyS under the connection
            // lock.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.Add(value); SetPropertyS("AktivBetrag", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// Integer property exposed as Nullable&lt;long&gt;. Its getter declares a different return
        /// type code from the boolean getters and casts to CacheIntReturnValue, and those two must
        /// stay paired.
        /// </summary>
        public virtual Nullable<long> AnzDezStellenAnzahl {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    // The declared type code and the CacheIntReturnValue cast go together; a
				    // long-valued getter added later should copy both.
				    msig.SetReturnType(Connection, 1); GetPropertyS("AnzDezStellenAnzahl", msig); return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Setter for the integer property; the Nullable<long> goes into the signature without
            // conversion.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.Add(value); SetPropertyS("AnzDezStellenAnzahl", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// Same integer pattern as AnzDezStellenAnzahl, against the server property
        /// "AnzDezStellenBetrag".
        /// </summary>
        public virtual Nullable<long> AnzDezStellenBetrag {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.SetReturnType(Connection, 1); GetPropertyS("AnzDezStellenBetrag", msig); return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Writes the integer to "AnzDezStellenBetrag"; the name string is the only thing that
            // differs from the setter above.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.Add(value); SetPropertyS("AnzDezStellenBetrag", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// Boolean property with the same accessor shape as AktivAnzahl. Because each read is a
        /// locked server round trip, code that checks it repeatedly can read it once into a local
        /// variable.
        /// </summary>
        public virtual Nullable<bool> AnzahlInvertieren {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.SetReturnType(Connection, 9); GetPropertyS("AnzahlInvertieren", msig); return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Writes "AnzahlInvertieren" on the server; no validation happens locally before the
            // call.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.Add(value); SetPropertyS("AnzahlInvertieren", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// String property. The getter uses the string return type code and casts to
        /// CacheStringReturnValue; the setter passes the string to msig.Add unchanged.
        /// </summary>
        public virtual string Beschreibung {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    // The string type code here must match the CacheStringReturnValue cast on the
				    // same line.
				    msig.SetReturnType(Connection, 4); GetPropertyS("Beschreibung", msig); return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Sends the string as the only argument; any length or format checks are left to the
            // server.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.Add(value); SetPropertyS("Beschreibung", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// Boolean property following the AktivAnzahl pattern, bound to the server name
        /// "BetragInvertieren".
        /// </summary>
        public virtual Nullable<bool> BetragInvertieren {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.SetReturnType(Connection, 9); GetPropertyS("BetragInvertieren", msig); return ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Setter counterpart for "BetragInvertieren", same locking and cleanup as the other
            // setters.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.Add(value); SetPropertyS("BetragInvertieren", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// String property with the same accessors as Beschreibung, bound to the server name
        /// "Code".
        /// </summary>
        public virtual string Code {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.SetReturnType(Connection, 4); GetPropertyS("Code", msig); return ((CacheStringReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Writes the string to the server property "Code".
            set {
				lock(Connection) {
				  AssertIsConnected();
				  // Assembly resolves to System.Reflection.Assembly through the using directive,
				  // so this is the same call written out in full in the other accessors.
				  Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.Add(value); SetPropertyS("Code", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// Reference property whose value is an ImportCodierungKopf proxy. Unlike the scalar
        /// getters, the return type is declared with typeof so that the reply arrives as a
        /// CacheObjReturnValue, which is then cast to that proxy class.
        /// </summary>
        public virtual ZaldeRia.SD.ImportCodierungKopf Kopf {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    // If the declared type and the final cast disagree, the cast throws; both name
				    // ImportCodierungKopf here.
				    msig.SetReturnType(Connection, typeof(ZaldeRia.SD.ImportCodierungKopf)); GetPropertyS("Kopf", msig); return (ZaldeRia.SD.ImportCodierungKopf) ((CacheObjReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Object setter: the proxy reference is sent through a different msig.Add overload
            // from the scalar setters.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    // The connection and a null third argument are passed with the object, the
				    // overload used for both object properties, while scalar setters call the
				    // one-argument Add.
				    msig.Add(value, Connection, null); SetPropertyS("Kopf", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// Integer property, same shape as AnzDezStellenAnzahl, bound to the server name
        /// "LaengeAnzahl".
        /// </summary>
        public virtual Nullable<long> LaengeAnzahl {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.SetReturnType(Connection, 1); GetPropertyS("LaengeAnzahl", msig); return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Sends the Nullable<long> to "LaengeAnzahl" without local range checks.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.Add(value); SetPropertyS("LaengeAnzahl", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// Integer property bound to "LaengeBetrag", read and written through the same steps as
        /// LaengeAnzahl.
        /// </summary>
        public virtual Nullable<long> LaengeBetrag {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.SetReturnType(Connection, 1); GetPropertyS("LaengeBetrag", msig); return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Setter for "LaengeBetrag".
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.Add(value); SetPropertyS("LaengeBetrag", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// Reference property holding a ZaldeRia.Lohnart proxy; it works like Kopf, with the return
        /// type declared by typeof and the reply cast from CacheObjReturnValue.
        /// </summary>
        public virtual ZaldeRia.Lohnart Lohnart {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.SetReturnType(Connection, typeof(ZaldeRia.Lohnart)); GetPropertyS("Lohnart", msig); return (ZaldeRia.Lohnart) ((CacheObjReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Object setter for "Lohnart"; like the Kopf setter it passes the connection alongside
            // the value.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    // Same three-argument Add as the Kopf setter; switching to the scalar overload
				    // here would send the value differently.
				    msig.Add(value, Connection, null); SetPropertyS("Lohnart", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// Integer property bound to the server name "PositionAnzahl".
        /// </summary>
        public virtual Nullable<long> PositionAnzahl {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.SetReturnType(Connection, 1); GetPropertyS("PositionAnzahl", msig); return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Writes "PositionAnzahl" as one server call under the connection lock.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.Add(value); SetPropertyS("PositionAnzahl", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        /// <summary>
        /// Integer property bound to the server name "PositionBetrag", last of the fourteen
        /// properties registered in the static constructor.
        /// </summary>
        public virtual Nullable<long> PositionBetrag {
            get {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.SetReturnType(Connection, 1); GetPropertyS("PositionBetrag", msig); return ((CacheIntReturnValue)(msig.ReturnValue)).Value;
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
            // Setter for "PositionBetrag", same cleanup path as every other setter.
            set {
				lock(Connection) {
				  AssertIsConnected();
				  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				  CacheMethodSignature msig = Connection.GetMtdSignature();
				  try {
				    msig.Add(value); SetPropertyS("PositionBetrag", msig);
				  } finally { msig.Clear(); Connection.PostProcessing(); }
			    }
            }
        }

        //
        // Generated Class Methods
        //
        public static void SysComposeOid(CacheConnection conn, System.String id) {
			// Static class-method call: it locks the conn passed in rather than a bound Connection
			// and skips AssertIsConnected, so no ImportCodierung instance is needed.
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    // Declared void, so nothing is read from msig.ReturnValue after the call; id is
			    // the only argument sent.
			    msig.SetReturnType(conn, ClientTypeId.tVoid);
			    msig.Add(id);
			    // The server method is named as a string, including its percent sign, on the class
			    // given by ServerClassName.
			    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Two arguments are by reference: they are added with the true flag, their
        /// CacheStringArgument objects are taken from msig.Arguments at once, and after the call
        /// their values are copied back into the ref parameters.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(concurrency);
			    // Arguments are indexed in the order they were added, from 0: concurrency is 0,
			    // deletecount 1 and instancecount 2. Inserting another Add before these lines
			    // would shift the indices and break the casts.
			    msig.Add(deletecount, true); CacheStringArgument arg_deletecount = (CacheStringArgument) (msig.Arguments[1]);
			    msig.Add(instancecount, true); CacheStringArgument arg_instancecount = (CacheStringArgument) (msig.Arguments[2]);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
			    // The copy-back runs inside try right after the server call, before finally clears
			    // the signature that holds these argument objects.
			    deletecount = arg_deletecount.Value;
			    instancecount = arg_instancecount.Value;
			    // The status is returned after both ref parameters have been updated, so the
			    // caller sees the counts even when inspecting a failing status.
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally {
			    msig.Clear(); conn.PostProcessing();
			  }
		    }
        }

        /// <summary>
        /// Same call as the overload above with pInitializeExtent appended after the by-reference
        /// arguments, so their indices stay 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(concurrency);
			    msig.Add(deletecount, true); CacheStringArgument arg_deletecount = (CacheStringArgument) (msig.Arguments[1]);
			    msig.Add(instancecount, true); CacheStringArgument arg_instancecount = (CacheStringArgument) (msig.Arguments[2]);
			    // Added last, so it is the fourth positional argument on the server.
			    msig.Add(pInitializeExtent);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
			    deletecount = arg_deletecount.Value;
			    instancecount = arg_instancecount.Value;
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally {
			    msig.Clear(); conn.PostProcessing();
			  }
		    }
        }

        /// <summary>
        /// Sends the class name string unchanged and returns the server's integer answer as
        /// Nullable&lt;long&gt; from a CacheIntReturnValue.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, System.String isclass) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tInt);
			    msig.Add(isclass);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
			    return ((CacheIntReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// The four SysSaveIndices overloads send zero, one, two or three arguments to the same
        /// server method. Omitted arguments are not added at all, so their defaults come from the
        /// server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Sends only the start id.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(pStartId);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Start id then end id; the order of the Add calls is the positional order on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(pStartId);
			    msig.Add(pEndId);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Adds lockExtent after both ids, as the third positional argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, Nullable<bool> lockExtent) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(pStartId);
			    msig.Add(pEndId);
			    msig.Add(lockExtent);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Converts a display string to the property's logical boolean by running the server's
        /// conversion method. Nothing is computed locally, so results follow the server class
        /// definition.
        /// </summary>
        public static Nullable<bool> AktivAnzahlDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tBool);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivAnzahlDisplayToLogical", msig);
			    return ((CacheBooleanReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Sends no argument; the overload below sends the value to check. Both return the server's
        /// CacheStatus for the caller to inspect.
        /// </summary>
        public static CacheStatus AktivAnzahlIsValid(CacheConnection conn) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivAnzahlIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// One-argument form: the candidate value is passed as a string.
        /// </summary>
        public static CacheStatus AktivAnzahlIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivAnzahlIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Reverse direction of AktivAnzahlDisplayToLogical: takes the logical Nullable&lt;bool&gt;
        /// and returns the server's display string.
        /// </summary>
        public static System.String AktivAnzahlLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivAnzahlLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Same conversion as for AktivAnzahl, run against the AktivBetrag server method.
        /// </summary>
        public static Nullable<bool> AktivBetragDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tBool);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivBetragDisplayToLogical", msig);
			    return ((CacheBooleanReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// No-argument validation call for AktivBetrag.
        /// </summary>
        public static CacheStatus AktivBetragIsValid(CacheConnection conn) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivBetragIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// One-argument validation call for AktivBetrag.
        /// </summary>
        public static CacheStatus AktivBetragIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivBetragIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Logical-to-display conversion for AktivBetrag.
        /// </summary>
        public static System.String AktivBetragLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivBetragLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Integer conversions return Nullable&lt;long&gt; from a CacheIntReturnValue. For the
        /// integer and string properties only a one-argument IsValid exists here, while the boolean
        /// ones also have a no-argument overload.
        /// </summary>
        public static Nullable<long> AnzDezStellenAnzahlDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tInt);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzDezStellenAnzahlDisplayToLogical", msig);
			    return ((CacheIntReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Validates a display-form string for AnzDezStellenAnzahl and returns the server status.
        /// </summary>
        public static CacheStatus AnzDezStellenAnzahlIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzDezStellenAnzahlIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Takes the logical integer and returns the server's display string.
        /// </summary>
        public static System.String AnzDezStellenAnzahlLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzDezStellenAnzahlLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Display-to-logical conversion for AnzDezStellenBetrag, shaped like the
        /// AnzDezStellenAnzahl version.
        /// </summary>
        public static Nullable<long> AnzDezStellenBetragDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tInt);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzDezStellenBetragDisplayToLogical", msig);
			    return ((CacheIntReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Validation call for AnzDezStellenBetrag.
        /// </summary>
        public static CacheStatus AnzDezStellenBetragIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzDezStellenBetragIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Logical-to-display conversion for AnzDezStellenBetrag.
        /// </summary>
        public static System.String AnzDezStellenBetragLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzDezStellenBetragLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Boolean display-to-logical conversion for AnzahlInvertieren.
        /// </summary>
        public static Nullable<bool> AnzahlInvertierenDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tBool);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlInvertierenDisplayToLogical", msig);
			    return ((CacheBooleanReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// No-argument validation for AnzahlInvertieren.
        /// </summary>
        public static CacheStatus AnzahlInvertierenIsValid(CacheConnection conn) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlInvertierenIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// One-argument validation for AnzahlInvertieren.
        /// </summary>
        public static CacheStatus AnzahlInvertierenIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlInvertierenIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Logical-to-display conversion for AnzahlInvertieren.
        /// </summary>
        public static System.String AnzahlInvertierenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlInvertierenLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// For the string property both conversion directions take a string and return a string;
        /// any change is done by the server.
        /// </summary>
        public static System.String BeschreibungDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungDisplayToLogical", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Validation call for Beschreibung.
        /// </summary>
        public static CacheStatus BeschreibungIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Logical-to-display conversion for Beschreibung.
        /// </summary>
        public static System.String BeschreibungLogicalToDisplay(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "BeschreibungLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Boolean display-to-logical conversion for BetragInvertieren.
        /// </summary>
        public static Nullable<bool> BetragInvertierenDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tBool);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInvertierenDisplayToLogical", msig);
			    return ((CacheBooleanReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// No-argument validation for BetragInvertieren.
        /// </summary>
        public static CacheStatus BetragInvertierenIsValid(CacheConnection conn) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInvertierenIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// One-argument validation for BetragInvertieren.
        /// </summary>
        public static CacheStatus BetragInvertierenIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInvertierenIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Logical-to-display conversion for BetragInvertieren.
        /// </summary>
        public static System.String BetragInvertierenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInvertierenLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// String-to-string conversion for Code, run on the server.
        /// </summary>
        public static System.String CodeDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Validation call for Code.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Logical-to-display conversion for Code.
        /// </summary>
        public static System.String CodeLogicalToDisplay(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Sends a Mandant object id string and returns a string from the server. The eight
        /// GetMand* string methods here share this exact shape and differ only in the server method
        /// name.
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(MandantOid);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandKurzname".
        /// </summary>
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(MandantOid);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Same shape, calling "GetMandName".
        /// </summary>
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(MandantOid);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Same shape, calling "GetMandOrt".
        /// </summary>
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(MandantOid);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Same shape, calling "GetMandPlz".
        /// </summary>
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(MandantOid);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Same shape, calling "GetMandStrasse".
        /// </summary>
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(MandantOid);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Same shape, calling "GetMandTelefon".
        /// </summary>
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(MandantOid);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Same shape, calling "GetMandTelefon2".
        /// </summary>
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(MandantOid);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Returns a DBCore.Mandant proxy rather than a string: the return type is declared with
        /// typeof, so the reply comes back as a CacheObjReturnValue and is cast to that class.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, typeof(DBCore.Mandant));
			    msig.Add(MandantOid);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
			    return (DBCore.Mandant) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Returns an integer through CacheIntReturnValue as Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> GetMandantnr(CacheConnection conn, System.String MandantOid) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tInt);
			    msig.Add(MandantOid);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
			    return ((CacheIntReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Sends MandantOid, Typ and Code in that order and returns a string. The parameters are
        /// positional on the server, so swapping two Add lines changes the lookup without any
        /// compile error.
        /// </summary>
        public static System.String GetOidByCode(CacheConnection conn, System.String MandantOid, Nullable<long> Typ, System.String Code) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(MandantOid);
			    msig.Add(Typ);
			    msig.Add(Code);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Runs the server's IDKEYDelete with key K1 and returns its status; the overload below
        /// also passes concurrency.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(K1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Concurrency is added after the key, as the second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, Nullable<long> concurrency) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(K1);
			    msig.Add(concurrency);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Returns the server's boolean for K1; the overload below also fills an id through a
        /// by-reference argument.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tBool);
			    msig.Add(K1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
			    return ((CacheBooleanReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// id is added second, so its CacheStringArgument sits at msig.Arguments[1]; after the call
        /// its value replaces the caller's id.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref string id) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tBool);
			    msig.Add(K1);
			    msig.Add(id, true); CacheStringArgument arg_id = (CacheStringArgument) (msig.Arguments[1]);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
			    id = arg_id.Value;
			    return ((CacheBooleanReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Runs IDKEYOpen with K1 and casts the CacheObjReturnValue to an ImportCodierung proxy.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung IDKEYOpen(CacheConnection conn, System.String K1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierung));
			    msig.Add(K1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
			    return (ZaldeRia.SD.ImportCodierung) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Same open call with a concurrency value sent after the key.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung IDKEYOpen(CacheConnection conn, System.String K1, Nullable<long> concurrency) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierung));
			    msig.Add(K1);
			    msig.Add(concurrency);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
			    return (ZaldeRia.SD.ImportCodierung) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// The status is a by-reference argument added with the connection and the true flag. As
        /// the third argument it is at index 2, and its value is copied back to sc after the call.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung IDKEYOpen(CacheConnection conn, System.String K1, Nullable<long> concurrency, ref CacheStatus sc) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierung));
			    msig.Add(K1);
			    msig.Add(concurrency);
			    msig.Add(sc, conn, true); CacheStatusArgument arg_sc = (CacheStatusArgument) (msig.Arguments[2]);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
			    sc = arg_sc.Value;
			    return (ZaldeRia.SD.ImportCodierung) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// KopfCodeIdx calls take two key parts, K1 then K2, in that order.
        /// </summary>
        public static CacheStatus KopfCodeIdxDelete(CacheConnection conn, System.String K1, System.String K2) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(K1);
			    msig.Add(K2);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfCodeIdxDelete", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Adds concurrency after both key parts.
        /// </summary>
        public static CacheStatus KopfCodeIdxDelete(CacheConnection conn, System.String K1, System.String K2, Nullable<long> concurrency) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(K1);
			    msig.Add(K2);
			    msig.Add(concurrency);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfCodeIdxDelete", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Boolean lookup by the two-part key.
        /// </summary>
        public static Nullable<bool> KopfCodeIdxExists(CacheConnection conn, System.String K1, System.String K2) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tBool);
			    msig.Add(K1);
			    msig.Add(K2);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfCodeIdxExists", msig);
			    return ((CacheBooleanReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// With K1 and K2 added first, id is at index 2.
        /// </summary>
        public static Nullable<bool> KopfCodeIdxExists(CacheConnection conn, System.String K1, System.String K2, ref string id) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tBool);
			    msig.Add(K1);
			    msig.Add(K2);
			    msig.Add(id, true); CacheStringArgument arg_id = (CacheStringArgument) (msig.Arguments[2]);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfCodeIdxExists", msig);
			    id = arg_id.Value;
			    return ((CacheBooleanReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Opens an ImportCodierung proxy by the two-part key.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung KopfCodeIdxOpen(CacheConnection conn, System.String K1, System.String K2) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierung));
			    msig.Add(K1);
			    msig.Add(K2);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfCodeIdxOpen", msig);
			    return (ZaldeRia.SD.ImportCodierung) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Same open with concurrency as the third argument.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung KopfCodeIdxOpen(CacheConnection conn, System.String K1, System.String K2, Nullable<long> concurrency) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierung));
			    msig.Add(K1);
			    msig.Add(K2);
			    msig.Add(concurrency);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfCodeIdxOpen", msig);
			    return (ZaldeRia.SD.ImportCodierung) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// With K1, K2 and concurrency added first, the status argument is at index 3; adding or
        /// removing an earlier argument means changing this index too.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung KopfCodeIdxOpen(CacheConnection conn, System.String K1, System.String K2, Nullable<long> concurrency, ref CacheStatus sc) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, typeof(ZaldeRia.SD.ImportCodierung));
			    msig.Add(K1);
			    msig.Add(K2);
			    msig.Add(concurrency);
			    msig.Add(sc, conn, true); CacheStatusArgument arg_sc = (CacheStatusArgument) (msig.Arguments[3]);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfCodeIdxOpen", msig);
			    sc = arg_sc.Value;
			    return (ZaldeRia.SD.ImportCodierung) ((CacheObjReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Instance method: unlike the static helpers it runs on this proxy's server object through
        /// RunMethodS, so it checks the connection first.
        /// </summary>
        public virtual byte [] KopfGetObject() {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    // Declared binary, so the reply is read as a CacheBinaryReturnValue and returned
			    // as byte[].
			    msig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("KopfGetObject", msig);
			    return ((CacheBinaryReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Same call with a force value sent as the only argument.
        /// </summary>
        public virtual byte [] KopfGetObject(Nullable<long> force) {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    msig.SetReturnType(Connection, ClientTypeId.tBinary);
			    msig.Add(force);
				RunMethodS("KopfGetObject", msig);
			    return ((CacheBinaryReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Returns the string from the server's KopfGetObjectId on this object.
        /// </summary>
        public virtual System.String KopfGetObjectId() {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("KopfGetObjectId", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Same call with force added.
        /// </summary>
        public virtual System.String KopfGetObjectId(Nullable<long> force) {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    msig.SetReturnType(Connection, ClientTypeId.tString);
			    msig.Add(force);
				RunMethodS("KopfGetObjectId", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Static check of a value string through the server's KopfIsValid; it needs no instance.
        /// </summary>
        public static CacheStatus KopfIsValid(CacheConnection conn, System.String value) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(value);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Sends a byte array to KopfSetObject on this object and returns the server's status; this
        /// is the same byte[] form that KopfGetObject returns.
        /// </summary>
        public virtual CacheStatus KopfSetObject(System.Byte [] newvalue) {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    msig.SetReturnType(Connection, ClientTypeId.tStatus);
			    msig.Add(newvalue);
				RunMethodS("KopfSetObject", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Sends an id string to KopfSetObjectId on this object and returns the server's status.
        /// </summary>
        public virtual CacheStatus KopfSetObjectId(System.String newid) {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    msig.SetReturnType(Connection, ClientTypeId.tStatus);
			    msig.Add(newid);
				RunMethodS("KopfSetObjectId", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Display-to-logical conversion for LaengeAnzahl, integer form.
        /// </summary>
        public static Nullable<long> LaengeAnzahlDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tInt);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeAnzahlDisplayToLogical", msig);
			    return ((CacheIntReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Validation call for LaengeAnzahl.
        /// </summary>
        public static CacheStatus LaengeAnzahlIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeAnzahlIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Logical-to-display conversion for LaengeAnzahl.
        /// </summary>
        public static System.String LaengeAnzahlLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeAnzahlLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Display-to-logical conversion for LaengeBetrag.
        /// </summary>
        public static Nullable<long> LaengeBetragDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tInt);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeBetragDisplayToLogical", msig);
			    return ((CacheIntReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Validation call for LaengeBetrag.
        /// </summary>
        public static CacheStatus LaengeBetragIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeBetragIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Logical-to-display conversion for LaengeBetrag.
        /// </summary>
        public static System.String LaengeBetragLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "LaengeBetragLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Lohnart counterpart of KopfGetObject: binary return from the server object bound to this
        /// proxy.
        /// </summary>
        public virtual byte [] LohnartGetObject() {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    msig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("LohnartGetObject", msig);
			    return ((CacheBinaryReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Same with force.
        /// </summary>
        public virtual byte [] LohnartGetObject(Nullable<long> force) {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    msig.SetReturnType(Connection, ClientTypeId.tBinary);
			    msig.Add(force);
				RunMethodS("LohnartGetObject", msig);
			    return ((CacheBinaryReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Lohnart counterpart of KopfGetObjectId.
        /// </summary>
        public virtual System.String LohnartGetObjectId() {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("LohnartGetObjectId", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Same with force.
        /// </summary>
        public virtual System.String LohnartGetObjectId(Nullable<long> force) {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    msig.SetReturnType(Connection, ClientTypeId.tString);
			    msig.Add(force);
				RunMethodS("LohnartGetObjectId", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Static validation of a Lohnart value string.
        /// </summary>
        public static CacheStatus LohnartIsValid(CacheConnection conn, System.String value) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(value);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Sends a byte array to LohnartSetObject on this object.
        /// </summary>
        public virtual CacheStatus LohnartSetObject(System.Byte [] newvalue) {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    msig.SetReturnType(Connection, ClientTypeId.tStatus);
			    msig.Add(newvalue);
				RunMethodS("LohnartSetObject", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Sends an id string to LohnartSetObjectId on this object.
        /// </summary>
        public virtual CacheStatus LohnartSetObjectId(System.String newid) {
			lock(Connection) {
			  AssertIsConnected();
			  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = Connection.GetMtdSignature();
			  try {
			    msig.SetReturnType(Connection, ClientTypeId.tStatus);
			    msig.Add(newid);
				RunMethodS("LohnartSetObjectId", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); Connection.PostProcessing(); }
			}
        }

        /// <summary>
        /// Display-to-logical conversion for PositionAnzahl.
        /// </summary>
        public static Nullable<long> PositionAnzahlDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tInt);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionAnzahlDisplayToLogical", msig);
			    return ((CacheIntReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Validation call for PositionAnzahl.
        /// </summary>
        public static CacheStatus PositionAnzahlIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionAnzahlIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Logical-to-display conversion for PositionAnzahl.
        /// </summary>
        public static System.String PositionAnzahlLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionAnzahlLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Display-to-logical conversion for PositionBetrag.
        /// </summary>
        public static Nullable<long> PositionBetragDisplayToLogical(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tInt);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionBetragDisplayToLogical", msig);
			    return ((CacheIntReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Validation call for PositionBetrag.
        /// </summary>
        public static CacheStatus PositionBetragIsValid(CacheConnection conn, System.String _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tStatus);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionBetragIsValid", msig);
			    return ((CacheStatusReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        /// <summary>
        /// Logical-to-display conversion for PositionBetrag.
        /// </summary>
        public static System.String PositionBetragLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
			  conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature msig = conn.GetMtdSignature();
			  try {
			    msig.SetReturnType(conn, ClientTypeId.tString);
			    msig.Add(_argument1);
			    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionBetragLogicalToDisplay", msig);
			    return ((CacheStringReturnValue) (msig.ReturnValue)).Value;
			  } finally { msig.Clear(); conn.PostProcessing(); }
		    }
        }

        //
        // Cache Extent Cursor Support
        //
        public static CacheCommand Extent(CacheConnection conn) {
          // Only builds the command; it is not run here and takes no lock, so the caller runs it.
          // The name "Extent" also keys the single entry in CheckSumQueryDict.
          CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.ImportCodierung_Extent}", conn);
          return cmd;
        }

        //
        // Cache Class Open Support
        //
        public static ZaldeRia.SD.ImportCodierung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
          // Opens a server object by binary id and returns it as this proxy type. The connection
          // is held through Monitor.Enter and released in finally after PostProcessing, matching
          // the lock blocks elsewhere.
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Concurrency is passed through, and status receives the server's result through the
            // out parameter.
            return (ZaldeRia.SD.ImportCodierung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.ImportCodierung), out status);
          } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Overload without concurrency; status is still returned.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung Open(CacheConnection conn, byte[] id, out CacheStatus status) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.ImportCodierung) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.ImportCodierung), out status);
          } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Overload with neither concurrency nor status, so OpenProxyObj alone decides how a failed
        /// open is reported.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung Open(CacheConnection conn, byte[] id) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.ImportCodierung) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.ImportCodierung));
          } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Adds a timeout after concurrency.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.ImportCodierung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.ImportCodierung), out status);
          } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// The OpenId overloads take the id as a string instead of bytes and otherwise match the
        /// four Open overloads one to one.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.ImportCodierung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.ImportCodierung), out status);
          } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// String-id open without concurrency.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung OpenId(CacheConnection conn, string id, out CacheStatus status) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.ImportCodierung) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.ImportCodierung), out status);
          } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung OpenId(CacheConnection conn, string id) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.ImportCodierung) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.ImportCodierung));
          } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// String-id open with concurrency and timeout.
        /// </summary>
        public static ZaldeRia.SD.ImportCodierung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
          try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (ZaldeRia.SD.ImportCodierung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.ImportCodierung), out status);
          } finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// Delegates to CachePersistent with ServerClassName; this class takes no lock and sets no
        /// GeneratedAssembly for these three calls.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
          return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegated delete by string id.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
          return CachePersistent.DeleteIdInternal(conn, ServerClassName, id );
        }
        /// <summary>
        /// Delegated call over the whole extent of this server class.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
          return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        //
        // Class Description Getters
        //

        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
          // Adds the server class name on each call; List.Add does not check for duplicates, so
          // calling it twice adds the name twice.
          list.Add( ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
          AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Check whether the runtime metadata information matches its verification information in the class code
        /// </summary>
       public static  void ValidateRuntimeMetaInfo(CacheConnection conn) {
         // Fetches the runtime class definition for ServerClassName from the connection. It is
         // then checked against the class checksum, the property list, both checksum dictionaries
         // and the full property list.
         GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
         if (rcd.Validate(ImportCodierung.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
         }
       }
       /// <summary>
       /// Instance override forwarding to the static validation.
       /// </summary>
       public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
         ValidateRuntimeMetaInfo(conn);
       }

       /// <summary>
       /// Builds the full property list lazily: the first call copies PropertyInfoColn into a new
       /// list and stores it, and later calls return the stored list. With 14 entries in
       /// PropertyInfoColn, the copy also has 14; entries added after the first call are not seen.
       /// </summary>
       protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
         if ( null != AllPropertiesInfoColn )
           return AllPropertiesInfoColn;
         AllPropertiesInfoColn = new List<PropertyInfo>(ImportCodierung.PropertyInfoColn);
         return AllPropertiesInfoColn;
       }

        //
        // Class Globals
        //
        public  const System.String ServerClassName = "ZaldeRia.SD.ImportCodierung";
        /// <summary>
        /// The class-level checksum passed to Validate alongside the per-property and per-method
        /// values.
        /// </summary>
        public  const long          ClassCheckSum    =  20841L;

        /// <summary>
        /// Initial capacity 67 equals the number of method entries the static constructor adds, one
        /// per server method name.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(67);
        /// <summary>
        /// Holds one entry, for the Extent query.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Capacity 14 matches the 14 properties registered, in the order of the Add calls.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(14);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn = null;
        /// <summary>
        /// Runs once before the class is first used. Dictionary.Add throws on a duplicate key, so a
        /// repeated name here would make the type fail to initialise with
        /// TypeInitializationException.
        /// </summary>
        static ImportCodierung() {
          // Registers the mapping from the server class name to this .NET type with
          // CacheConnection.
          CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ImportCodierung));
          // Each entry gives the property name, its client type id, a 0 and a checksum. The names
          // must match the strings the accessors pass to GetPropertyS and SetPropertyS.
          PropertyInfoColn.Add(new PropertyInfo("AktivAnzahl", ClientTypeId.tBool, 0, 56241L));
          PropertyInfoColn.Add(new PropertyInfo("AktivBetrag", ClientTypeId.tBool, 0, 56241L));
          PropertyInfoColn.Add(new PropertyInfo("AnzDezStellenAnzahl", ClientTypeId.tInt, 0, 30524L));
          PropertyInfoColn.Add(new PropertyInfo("AnzDezStellenBetrag", ClientTypeId.tInt, 0, 30524L));
          PropertyInfoColn.Add(new PropertyInfo("AnzahlInvertieren", ClientTypeId.tBool, 0, 56241L));
          PropertyInfoColn.Add(new PropertyInfo("Beschreibung", ClientTypeId.tString, 0, 1518L));
          PropertyInfoColn.Add(new PropertyInfo("BetragInvertieren", ClientTypeId.tBool, 0, 56241L));
          PropertyInfoColn.Add(new PropertyInfo("Code", ClientTypeId.tString, 0, 1518L));
          // Kopf and Lohnart are registered as tObject, matching their proxy-typed accessors.
          PropertyInfoColn.Add(new PropertyInfo("Kopf", ClientTypeId.tObject, 0, 1873L));
          PropertyInfoColn.Add(new PropertyInfo("LaengeAnzahl", ClientTypeId.tInt, 0, 30524L));
          PropertyInfoColn.Add(new PropertyInfo("LaengeBetrag", ClientTypeId.tInt, 0, 30524L));
          PropertyInfoColn.Add(new PropertyInfo("Lohnart", ClientTypeId.tObject, 0, 15639L));
          PropertyInfoColn.Add(new PropertyInfo("PositionAnzahl", ClientTypeId.tInt, 0, 30524L));
          PropertyInfoColn.Add(new PropertyInfo("PositionBetrag", ClientTypeId.tInt, 0, 30524L));
          // Keys match the names passed to RunClassMethodS and RunMethodS, including the
          // percent-prefixed ones. Overloads share one entry per name; for example, the four
          // SysSaveIndices overloads use the single "%SaveIndices" key.
          CheckSumMethodDict.Add("%ComposeOid", 25785);
          CheckSumMethodDict.Add("%DeleteExtent", 56782);
          CheckSumMethodDict.Add("%IsA", 40977);
          CheckSumMethodDict.Add("%SaveIndices", 30436);
          CheckSumMethodDict.Add("AktivAnzahlDisplayToLogical", 28298);
          CheckSumMethodDict.Add("AktivAnzahlIsValid", 11187);
          CheckSumMethodDict.Add("AktivAnzahlLogicalToDisplay", 20405);
          CheckSumMethodDict.Add("AktivBetragDisplayToLogical", 28298);
          CheckSumMethodDict.Add("AktivBetragIsValid", 11187);
          CheckSumMethodDict.Add("AktivBetragLogicalToDisplay", 20405);
          CheckSumMethodDict.Add("AnzDezStellenAnzahlDisplayToLogical", 20538);
          CheckSumMethodDict.Add("AnzDezStellenAnzahlIsValid", 4756);
          CheckSumMethodDict.Add("AnzDezStellenAnzahlLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("AnzDezStellenBetragDisplayToLogical", 20538);
          CheckSumMethodDict.Add("AnzDezStellenBetragIsValid", 4756);
          CheckSumMethodDict.Add("AnzDezStellenBetragLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("AnzahlInvertierenDisplayToLogical", 28298);
          CheckSumMethodDict.Add("AnzahlInvertierenIsValid", 11187);
          CheckSumMethodDict.Add("AnzahlInvertierenLogicalToDisplay", 20405);
          CheckSumMethodDict.Add("BeschreibungDisplayToLogical", 59650);
          CheckSumMethodDict.Add("BeschreibungIsValid", 4756);
          CheckSumMethodDict.Add("BeschreibungLogicalToDisplay", 59650);
          CheckSumMethodDict.Add("BetragInvertierenDisplayToLogical", 28298);
          CheckSumMethodDict.Add("BetragInvertierenIsValid", 11187);
          CheckSumMethodDict.Add("BetragInvertierenLogicalToDisplay", 20405);
          CheckSumMethodDict.Add("CodeDisplayToLogical", 59650);
          CheckSumMethodDict.Add("CodeIsValid", 4756);
          CheckSumMethodDict.Add("CodeLogicalToDisplay", 59650);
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
          CheckSumMethodDict.Add("GetOidByCode", 18618);
          CheckSumMethodDict.Add("IDKEYDelete", 46328);
          CheckSumMethodDict.Add("IDKEYExists", 13237);
          CheckSumMethodDict.Add("IDKEYOpen", 41878);
          CheckSumMethodDict.Add("KopfCodeIdxDelete", 51589);
          CheckSumMethodDict.Add("KopfCodeIdxExists", 16984);
          CheckSumMethodDict.Add("KopfCodeIdxOpen", 5033);
          CheckSumMethodDict.Add("KopfGetObject", 44394);
          CheckSumMethodDict.Add("KopfGetObjectId", 4555);
          CheckSumMethodDict.Add("KopfIsValid", 30030);
          CheckSumMethodDict.Add("KopfSetObject", 15000);
          CheckSumMethodDict.Add("KopfSetObjectId", 27957);
          CheckSumMethodDict.Add("LaengeAnzahlDisplayToLogical", 20538);
          CheckSumMethodDict.Add("LaengeAnzahlIsValid", 4756);
          CheckSumMethodDict.Add("LaengeAnzahlLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("LaengeBetragDisplayToLogical", 20538);
          CheckSumMethodDict.Add("LaengeBetragIsValid", 4756);
          CheckSumMethodDict.Add("LaengeBetragLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("LohnartGetObject", 44394);
          CheckSumMethodDict.Add("LohnartGetObjectId", 4555);
          CheckSumMethodDict.Add("LohnartIsValid", 30030);
          CheckSumMethodDict.Add("LohnartSetObject", 15000);
          CheckSumMethodDict.Add("LohnartSetObjectId", 27957);
          CheckSumMethodDict.Add("PositionAnzahlDisplayToLogical", 20538);
          CheckSumMethodDict.Add("PositionAnzahlIsValid", 4756);
          CheckSumMethodDict.Add("PositionAnzahlLogicalToDisplay", 26184);
          CheckSumMethodDict.Add("PositionBetragDisplayToLogical", 20538);
          CheckSumMethodDict.Add("PositionBetragIsValid", 4756);
          CheckSumMethodDict.Add("PositionBetragLogicalToDisplay", 26184);
          // Keyed by the same name as the Extent command method.
          CheckSumQueryDict.Add("Extent", 47570);
        }
        /// <summary>
        /// Returns the constant used for every server call in this class.
        /// </summary>
        public override string ClassServerName() { return ServerClassName; }

        /// <summary>
        /// Returns a constant true, with no other logic.
        /// </summary>
        public override bool IsClassGeneratedImpl() { return true; }
    }
}

#pragma warning restore 1591
